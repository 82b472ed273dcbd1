#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///admin_backups_default_aspx 的类。
    ///</summary>
    /// <remarks>
    ///由框架每次页执行时自动生成。此类表示
    ///类型的 ASP.admin_backups_default_aspx，它派生自 admin_backups_default。
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class admin_backups_default_aspx : global::admin_backups_default
    {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.admin_backups_default_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.admin_backups_default_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.admin_backups_default_aspx.__PageInspector_LoadHelper("EndRenderTracing");
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public admin_backups_default_aspx() {
            string[] dependencies;
            ((global::System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/admin/backups/default.aspx";
            if ((global::ASP.admin_backups_default_aspx.@__initialized == false)) {
                global::ASP.admin_backups_default_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/admin/backups/default.aspx";
                dependencies[1] = "~/admin/backups/default.aspx.vb";
                global::ASP.admin_backups_default_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.admin_backups_default_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///BuildControl__control2 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");

#line 6 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 201, 68, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///__PageInspector_LoadHelper - 加载在运行用于 Web 表单页帮助程序程序集的 "TraceHelpers" 助手类型上调用帮助器方法所必需的 MethodInfo。
        ///</summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type traceHelpersType;
            global::System.Reflection.MethodInfo helper;
            traceHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=15.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((traceHelpersType != null)) {
                helper = traceHelpersType.GetMethod(helperName);
            }
            else {
                helper = null;
            }
            return helper;
        }
        
        /// <summary>
        ///__PageInspector_SetTraceData - 使用帮助器方法可以在运行时处理呈现调用。
        ///</summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.admin_backups_default_aspx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.admin_backups_default_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        ///__PageInspector_BeginRenderTracing - 使用帮助器方法可以在运行时处理呈现调用。
        ///</summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if ((global::ASP.admin_backups_default_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.admin_backups_default_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        ///__PageInspector_EndRenderTracing - 使用帮助器方法可以在运行时处理呈现调用。
        ///</summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if ((global::ASP.admin_backups_default_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.admin_backups_default_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        ///BuildControl__control3 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";

#line 8 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("rel", "stylesheet");

#line default
#line hidden

#line 8 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("type", "text/css");

#line default
#line hidden

#line 8 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 303, 81, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control4 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "~/App_Themes/Menu.Metro.css";

#line 9 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("rel", "stylesheet");

#line default
#line hidden

#line 9 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("type", "text/css");

#line default
#line hidden

#line 9 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 386, 76, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control5 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\" src=\"/App_JScript/jquery-1.9.1.min.js\"></script>\r\n<" +
                    "script type=\"text/javascript\" src=\"/App_JScript/cs_library-8000.min.js\"></script>" +
                    "\r\n");

#line 43 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 462, 167, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control6 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();

#line 37 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 629, 15, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControllitHead - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControllitHead() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

#line 37 "..\..\admin\backups\default.aspx"
this.litHead = @__ctrl;

#line default
#line hidden

#line 37 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "litHead";

#line 37 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 646, 43, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control7 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControl__control7() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control7));

#line 50 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 691, 980, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///__Render__control7 - 使用内部框架帮助器可以在运行时处理呈现调用。
        ///</summary>
        private void __Render__control7(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {

#line 50 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 728, 349, true);

#line default
#line hidden
            this.WriteUTF8ResourceString(__w, 0, 349, true);

#line 50 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);

#line 52 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 1077, 131, false);

#line default
#line hidden
            __w.Write(Telerik.Web.SkinRegistrar.GetWebResourceUrl(this.Page, typeof(Telerik.Web.UI.RadGrid), "Telerik.Web.UI.Skins.Metro.Common.radActionsSprite.png"));

#line 52 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);

#line 59 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 1208, 440, true);

#line default
#line hidden
            this.WriteUTF8ResourceString(__w, 349, 440, true);

#line 59 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);
        }
        
        /// <summary>
        ///BuildControlRadCodeBlock1 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();

#line 65 "..\..\admin\backups\default.aspx"
this.RadCodeBlock1 = @__ctrl;

#line default
#line hidden

#line 65 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "RadCodeBlock1";

#line default
#line hidden
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));

#line 65 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 1673, 2081, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///__RenderRadCodeBlock1 - 使用内部框架帮助器可以在运行时处理呈现调用。
        ///</summary>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {

#line 65 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 1729, 843, true);

#line default
#line hidden
            this.WriteUTF8ResourceString(__w, 789, 843, true);

#line 65 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);

#line 84 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 2572, 44, false);

#line default
#line hidden

#line 84 "..\..\admin\backups\default.aspx"
   if ( global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Session["PassiveNode"], false, false) ){ 

#line default
#line hidden

#line 84 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);

#line 86 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 2616, 420, true);

#line default
#line hidden
                this.WriteUTF8ResourceString(__w, 1632, 420, true);

#line 86 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);

#line 104 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 3036, 12, false);

#line default
#line hidden
            }

#line 105 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);

#line 106 "..\..\admin\backups\default.aspx"
this.__PageInspector_BeginRenderTracing(__w, "/Passwordstate8/admin/backups/default.aspx", 3048, 683, true);

#line default
#line hidden
            this.WriteUTF8ResourceString(__w, 2052, 683, true);

#line 106 "..\..\admin\backups\default.aspx"
this.__PageInspector_EndRenderTracing(__w);
        }
        
        /// <summary>
        ///BuildControlHead1 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

#line 148 "..\..\admin\backups\default.aspx"
this.Head1 = @__ctrl;

#line default
#line hidden

#line 148 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "Head1";

#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();

#line 148 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();

#line 148 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();

#line 148 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();

#line 148 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControllitHead();

#line 148 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl6;
            @__ctrl6 = this.__BuildControl__control7();

#line 148 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl7;
            @__ctrl7 = this.__BuildControlRadCodeBlock1();

#line 148 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

#line 148 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 269, 3494, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control8 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");

#line 153 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 3763, 14, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control9 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     ");

#line 154 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 3809, 7, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlRadScriptManager1 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
            global::Telerik.Web.UI.RadScriptManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadScriptManager();

#line 155 "..\..\admin\backups\default.aspx"
this.RadScriptManager1 = @__ctrl;

#line default
#line hidden

#line 156 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "RadScriptManager1";

#line default
#line hidden

#line 156 "..\..\admin\backups\default.aspx"
@__ctrl.AsyncPostBackTimeout = 3600;

#line default
#line hidden

#line 156 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 3816, 119, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control10 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     ");

#line 157 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 3935, 7, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control11 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control11(global::Telerik.Web.UI.AjaxClientEvents __ctrl) {

#line 159 "..\..\admin\backups\default.aspx"
__ctrl.OnRequestStart = "onRequestStart";

#line default
#line hidden
        }
        
        /// <summary>
        ///BuildControl__control15 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control15() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line 186 "..\..\admin\backups\default.aspx"
@__ctrl.ControlID = "RadGrid1";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control14 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(global::Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control15();

#line 186 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control13 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control13() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line 185 "..\..\admin\backups\default.aspx"
@__ctrl.AjaxControlID = "RadGrid1";

#line default
#line hidden
            global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl1;
            @__ctrl1 = @__ctrl.UpdatedControls;

#line 186 "..\..\admin\backups\default.aspx"
this.__BuildControl__control14(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control18 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control18() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line 190 "..\..\admin\backups\default.aspx"
@__ctrl.ControlID = "RadGrid1";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control17 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control17(global::Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control18();

#line 190 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control16 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control16() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line 189 "..\..\admin\backups\default.aspx"
@__ctrl.AjaxControlID = "ExportButton";

#line default
#line hidden
            global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl1;
            @__ctrl1 = @__ctrl.UpdatedControls;

#line 190 "..\..\admin\backups\default.aspx"
this.__BuildControl__control17(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control21 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control21() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line 194 "..\..\admin\backups\default.aspx"
@__ctrl.ControlID = "RadGrid1";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control20 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(global::Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();

#line 194 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control19 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control19() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line 193 "..\..\admin\backups\default.aspx"
@__ctrl.AjaxControlID = "ExportAllButton";

#line default
#line hidden
            global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl1;
            @__ctrl1 = @__ctrl.UpdatedControls;

#line 194 "..\..\admin\backups\default.aspx"
this.__BuildControl__control20(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control24 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control24() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line 198 "..\..\admin\backups\default.aspx"
@__ctrl.ControlID = "SearchButton";

#line default
#line hidden

#line 198 "..\..\admin\backups\default.aspx"
@__ctrl.UpdatePanelRenderMode = System.Web.UI.UpdatePanelRenderMode.Inline;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control25 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxUpdatedControl __BuildControl__control25() {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxUpdatedControl();

#line 201 "..\..\admin\backups\default.aspx"
@__ctrl.ControlID = "RadGrid1";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control23 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(global::Telerik.Web.UI.AjaxUpdatedControlsCollection __ctrl) {
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control24();

#line 198 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.AjaxUpdatedControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control25();

#line 201 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        ///BuildControl__control22 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.AjaxSetting __BuildControl__control22() {
            global::Telerik.Web.UI.AjaxSetting @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.AjaxSetting();

#line 197 "..\..\admin\backups\default.aspx"
@__ctrl.AjaxControlID = "SearchButton";

#line default
#line hidden
            global::Telerik.Web.UI.AjaxUpdatedControlsCollection @__ctrl1;
            @__ctrl1 = @__ctrl.UpdatedControls;

#line 198 "..\..\admin\backups\default.aspx"
this.__BuildControl__control23(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control12 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(global::Telerik.Web.UI.AjaxSettingsCollection __ctrl) {

#line 185 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.AjaxSetting @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control13();

#line 185 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl1);

#line 189 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.AjaxSetting @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control16();

#line 189 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl2);

#line 193 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.AjaxSetting @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control19();

#line 193 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl3);

#line 197 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.AjaxSetting @__ctrl4;

#line default
#line hidden
            @__ctrl4 = this.__BuildControl__control22();

#line 197 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        ///BuildControlRadAjaxManager1 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
            global::Telerik.Web.UI.RadAjaxManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxManager();

#line 158 "..\..\admin\backups\default.aspx"
this.RadAjaxManager1 = @__ctrl;

#line default
#line hidden

#line 158 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 159 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "RadAjaxManager1";

#line default
#line hidden

#line 159 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("AsyncPostBackTimeout", "3600");
            global::Telerik.Web.UI.AjaxClientEvents @__ctrl1;
            @__ctrl1 = @__ctrl.ClientEvents;

#line 159 "..\..\admin\backups\default.aspx"
this.__BuildControl__control11(@__ctrl1);
            global::Telerik.Web.UI.AjaxSettingsCollection @__ctrl2;
            @__ctrl2 = @__ctrl.AjaxSettings;

#line 185 "..\..\admin\backups\default.aspx"
this.__BuildControl__control12(@__ctrl2);

#line 185 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 3942, 1333, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control26 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n     <div id=\"outerPageContainer\" class=\"outerPageContainer\">\r\n        ");

#line 220 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 5275, 75, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control27 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div id=\"innerPageContainer\" class=\"innerPageContainer\" style=\"overflow: visi" +
                    "ble;\">\r\n            <div id=\"paddingContainer\" class=\"paddingContainer\">\r\n         <div" +
                    " class=\"title\">");

#line 222 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 5450, 189, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlImage2 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line 227 "..\..\admin\backups\default.aspx"
this.Image2 = @__ctrl;

#line default
#line hidden

#line 227 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 227 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "Image2";

#line default
#line hidden

#line 227 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "~/images/black-backups-16.png";

#line default
#line hidden

#line 227 "..\..\admin\backups\default.aspx"
@__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;

#line default
#line hidden

#line 227 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 5639, 103, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control28 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Backups and Upgrades</div> \r\n    <div class=\"line\" style=\"width: 230px;\"" +
                    "></div>  \r\n        Below is a history of all web and database backups for Pas" +
                    "swordstate. <br /><br />\r\n        From this screen you can specify the settings" +
                    " required to perform backups and upgrades, as well as initiate backups or upgr" +
                    "ades.<br /><br />\r\n    <div>\r\n\r\n    </div>\r\n     ");

#line 237 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 5742, 361, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control31 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridDateTimeColumn __BuildControl__control31() {
            global::Telerik.Web.UI.GridDateTimeColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridDateTimeColumn();

#line 253 "..\..\admin\backups\default.aspx"
@__ctrl.DataField = "BackupDate";

#line default
#line hidden

#line 253 "..\..\admin\backups\default.aspx"
@__ctrl.HeaderText = "Backup Date";

#line default
#line hidden

#line 253 "..\..\admin\backups\default.aspx"
@__ctrl.SortExpression = "BackupDate";

#line default
#line hidden

#line 253 "..\..\admin\backups\default.aspx"
@__ctrl.UniqueName = "BackupDate";

#line default
#line hidden

#line 254 "..\..\admin\backups\default.aspx"
@__ctrl.DataType = typeof(System.DateTime);

#line default
#line hidden

#line 255 "..\..\admin\backups\default.aspx"
@__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 256 "..\..\admin\backups\default.aspx"
@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 257 "..\..\admin\backups\default.aspx"
@__ctrl.FilterControlWidth = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 258 "..\..\admin\backups\default.aspx"
@__ctrl.AutoPostBackOnFilter = true;

#line default
#line hidden

#line 259 "..\..\admin\backups\default.aspx"
@__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control34 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control34() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control34);

#line 266 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 7087, 60, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///DataBind__control34 - 使用帮助器类可以在运行时处理数据绑定调用。
        ///</summary>
        public void __DataBind__control34(object sender, System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.DataBoundLiteralControl target;
            target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));

#line 266 "..\..\admin\backups\default.aspx"
target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(this.Eval("BackupDetail").ToString()), System.Globalization.CultureInfo.CurrentCulture));

#line default
#line hidden
        }
        
        /// <summary>
        ///BuildControl__control33 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control33(global::System.Web.UI.Control __ctrl) {

#line 266 "..\..\admin\backups\default.aspx"
global::System.Web.UI.DataBoundLiteralControl @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control34();

#line 266 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control35 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control35(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        ///BuildControl__control32 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control32() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();

#line 267 "..\..\admin\backups\default.aspx"
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control33), null);

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.DataField = "BackupDetail";

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.UniqueName = "BackupDetail";

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.SortExpression = "BackupDetail";

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.HeaderText = "Backup Detail";

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.DataType = typeof(string);
            global::System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            @__ctrl1 = @__ctrl.ItemStyle;

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.AutoPostBackOnFilter = true;

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
@__ctrl.CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;

#line default
#line hidden

#line 266 "..\..\admin\backups\default.aspx"
this.__BuildControl__control35(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control38 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control38() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();

#line 273 "..\..\admin\backups\default.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 276 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 277 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "BackupStatusImage";

#line default
#line hidden

#line 278 "..\..\admin\backups\default.aspx"
@__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 279 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("Style", "vertical-align: middle;");

#line default
#line hidden

#line 280 "..\..\admin\backups\default.aspx"
@__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);

#line 280 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 7572, 244, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///DataBinding__control38 - 使用帮助器类可以在运行时处理数据绑定调用。
        ///</summary>
        public void __DataBinding__control38(object sender, System.EventArgs e) {
            global::Telerik.Web.UI.GridItem Container;
            global::System.Web.UI.WebControls.Image target;
            target = ((global::System.Web.UI.WebControls.Image)(sender));
            Container = ((global::Telerik.Web.UI.GridItem)(target.BindingContainer));

#line 274 "..\..\admin\backups\default.aspx"
target.ImageUrl = System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.UI.DataBinder.Eval(Container.DataItem, "BackupStatus").ToString(), "True", false) == 0), "/images/yes.png", "/images/no.png"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        ///BuildControl__control39 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

#line 283 "..\..\admin\backups\default.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 283 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 7816, 10, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control37 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(global::System.Web.UI.Control __ctrl) {

#line 275 "..\..\admin\backups\default.aspx"
global::System.Web.UI.WebControls.Image @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control38();

#line 275 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);

#line 283 "..\..\admin\backups\default.aspx"
global::System.Web.UI.LiteralControl @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control39();

#line 283 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        ///BuildControl__control40 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        ///BuildControl__control36 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control36() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();

#line 271 "..\..\admin\backups\default.aspx"
@__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37), null);

#line default
#line hidden

#line 270 "..\..\admin\backups\default.aspx"
@__ctrl.DataField = "BackupStatus";

#line default
#line hidden

#line 270 "..\..\admin\backups\default.aspx"
@__ctrl.UniqueName = "BackupStatus";

#line default
#line hidden

#line 270 "..\..\admin\backups\default.aspx"
@__ctrl.SortExpression = "BackupStatus";

#line default
#line hidden

#line 270 "..\..\admin\backups\default.aspx"
@__ctrl.HeaderText = "Successful";

#line default
#line hidden

#line 270 "..\..\admin\backups\default.aspx"
@__ctrl.DataType = typeof(bool);

#line default
#line hidden

#line 272 "..\..\admin\backups\default.aspx"
@__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 273 "..\..\admin\backups\default.aspx"
@__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

#line default
#line hidden

#line 274 "..\..\admin\backups\default.aspx"
@__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 275 "..\..\admin\backups\default.aspx"
@__ctrl.Reorderable = false;

#line default
#line hidden

#line 276 "..\..\admin\backups\default.aspx"
@__ctrl.AllowFiltering = false;
            global::System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            @__ctrl1 = @__ctrl.ItemStyle;

#line 280 "..\..\admin\backups\default.aspx"
this.__BuildControl__control40(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control30 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control30(global::Telerik.Web.UI.GridColumnCollection __ctrl) {

#line 253 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.GridDateTimeColumn @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control31();

#line 253 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl1);

#line 266 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control32();

#line 266 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl2);

#line 271 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control36();

#line 271 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        ///BuildControl__control29 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(global::Telerik.Web.UI.GridTableView __ctrl) {

#line 251 "..\..\admin\backups\default.aspx"
__ctrl.DataKeyNames = new string[] {
        "BackupDate"};

#line default
#line hidden

#line 252 "..\..\admin\backups\default.aspx"
__ctrl.ClientDataKeyNames = new string[] {
        "BackupDate"};

#line default
#line hidden

#line 273 "..\..\admin\backups\default.aspx"
__ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.Advanced;

#line default
#line hidden
            global::Telerik.Web.UI.GridColumnCollection @__ctrl1;
            @__ctrl1 = __ctrl.Columns;

#line 253 "..\..\admin\backups\default.aspx"
this.__BuildControl__control30(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControl__control41 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control41(global::Telerik.Web.UI.GridGroupingSettings __ctrl) {

#line 287 "..\..\admin\backups\default.aspx"
__ctrl.CaseSensitive = false;

#line default
#line hidden
        }
        
        /// <summary>
        ///BuildControl__control43 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control43(global::Telerik.Web.UI.GridSelecting __ctrl) {

#line 292 "..\..\admin\backups\default.aspx"
__ctrl.AllowRowSelect = false;

#line default
#line hidden
        }
        
        /// <summary>
        ///BuildControl__control44 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(global::Telerik.Web.UI.GridResizing __ctrl) {

#line 289 "..\..\admin\backups\default.aspx"
__ctrl.AllowResizeToFit = true;

#line default
#line hidden

#line 290 "..\..\admin\backups\default.aspx"
__ctrl.AllowColumnResize = true;

#line default
#line hidden

#line 291 "..\..\admin\backups\default.aspx"
__ctrl.AllowRowResize = false;

#line default
#line hidden

#line 292 "..\..\admin\backups\default.aspx"
__ctrl.ResizeGridOnColumnResize = false;

#line default
#line hidden

#line 293 "..\..\admin\backups\default.aspx"
__ctrl.ClipCellContentOnResize = false;

#line default
#line hidden

#line 294 "..\..\admin\backups\default.aspx"
__ctrl.EnableRealTimeResize = false;

#line default
#line hidden
        }
        
        /// <summary>
        ///BuildControl__control42 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control42(global::Telerik.Web.UI.GridClientSettings __ctrl) {

#line 286 "..\..\admin\backups\default.aspx"
__ctrl.AllowColumnsReorder = true;

#line default
#line hidden

#line 286 "..\..\admin\backups\default.aspx"
__ctrl.ReorderColumnsOnClient = false;

#line default
#line hidden

#line 286 "..\..\admin\backups\default.aspx"
__ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;

#line default
#line hidden

#line 288 "..\..\admin\backups\default.aspx"
__ctrl.EnableRowHoverStyle = true;

#line default
#line hidden
            global::Telerik.Web.UI.GridSelecting @__ctrl1;
            @__ctrl1 = __ctrl.Selecting;

#line 292 "..\..\admin\backups\default.aspx"
this.__BuildControl__control43(@__ctrl1);
            global::Telerik.Web.UI.GridResizing @__ctrl2;
            @__ctrl2 = __ctrl.Resizing;

#line 289 "..\..\admin\backups\default.aspx"
this.__BuildControl__control44(@__ctrl2);
        }
        
        /// <summary>
        ///BuildControl__control46 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control46(global::Telerik.Web.UI.AnimationSettings __ctrl) {

#line 300 "..\..\admin\backups\default.aspx"
__ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;

#line default
#line hidden

#line 301 "..\..\admin\backups\default.aspx"
__ctrl.Duration = 200;

#line default
#line hidden
        }
        
        /// <summary>
        ///BuildControl__control45 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control45(global::Telerik.Web.UI.GridFilterMenu __ctrl) {

#line 298 "..\..\admin\backups\default.aspx"
__ctrl.Skin = "Metro";

#line default
#line hidden

#line 298 "..\..\admin\backups\default.aspx"
__ctrl.EnableTheming = true;

#line default
#line hidden
            global::Telerik.Web.UI.AnimationSettings @__ctrl1;
            @__ctrl1 = __ctrl.CollapseAnimation;

#line 300 "..\..\admin\backups\default.aspx"
this.__BuildControl__control46(@__ctrl1);
        }
        
        /// <summary>
        ///BuildControlRadGrid1 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();

#line 248 "..\..\admin\backups\default.aspx"
this.RadGrid1 = @__ctrl;

#line default
#line hidden

#line 248 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 249 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "RadGrid1";

#line default
#line hidden

#line 248 "..\..\admin\backups\default.aspx"
@__ctrl.AllowPaging = true;

#line default
#line hidden

#line 248 "..\..\admin\backups\default.aspx"
@__ctrl.AllowSorting = true;

#line default
#line hidden

#line 248 "..\..\admin\backups\default.aspx"
@__ctrl.ShowStatusBar = true;

#line default
#line hidden

#line 248 "..\..\admin\backups\default.aspx"
@__ctrl.Skin = "Metro";

#line default
#line hidden

#line 248 "..\..\admin\backups\default.aspx"
@__ctrl.AutoGenerateColumns = false;

#line default
#line hidden

#line 248 "..\..\admin\backups\default.aspx"
@__ctrl.AllowFilteringByColumn = true;

#line default
#line hidden

#line 249 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("AllowColumnResize", "True");

#line default
#line hidden

#line 295 "..\..\admin\backups\default.aspx"
@__ctrl.PageSize = 15;

#line default
#line hidden

#line 297 "..\..\admin\backups\default.aspx"
@__ctrl.EnableLinqExpressions = false;
            global::Telerik.Web.UI.GridTableView @__ctrl1;
            @__ctrl1 = @__ctrl.MasterTableView;

#line 251 "..\..\admin\backups\default.aspx"
this.__BuildControl__control29(@__ctrl1);
            global::Telerik.Web.UI.GridGroupingSettings @__ctrl2;
            @__ctrl2 = @__ctrl.GroupingSettings;

#line 287 "..\..\admin\backups\default.aspx"
this.__BuildControl__control41(@__ctrl2);
            global::Telerik.Web.UI.GridClientSettings @__ctrl3;
            @__ctrl3 = @__ctrl.ClientSettings;

#line 286 "..\..\admin\backups\default.aspx"
this.__BuildControl__control42(@__ctrl3);
            global::Telerik.Web.UI.GridFilterMenu @__ctrl4;
            @__ctrl4 = @__ctrl.FilterMenu;

#line 296 "..\..\admin\backups\default.aspx"
this.__BuildControl__control45(@__ctrl4);

#line 297 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 6103, 2479, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control47 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div style=\"margin-top: 8px;\">\r\n    ");

#line 311 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8582, 42, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control48 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Settings");

#line 312 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8724, 8, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlBackupSettingsButton - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlBackupSettingsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line 312 "..\..\admin\backups\default.aspx"
this.BackupSettingsButton = @__ctrl;

#line default
#line hidden

#line 311 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 311 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "BackupSettingsButton";

#line default
#line hidden

#line 312 "..\..\admin\backups\default.aspx"
@__ctrl.CssClass = "stLink";

#line default
#line hidden

#line 312 "..\..\admin\backups\default.aspx"
@__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control48();

#line 312 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 312 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8624, 125, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control49 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n    ");

#line 313 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8749, 19, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control50 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Send Outage Notification");

#line 316 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8907, 24, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlOutageButton - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlOutageButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line 316 "..\..\admin\backups\default.aspx"
this.OutageButton = @__ctrl;

#line default
#line hidden

#line 315 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 315 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "OutageButton";

#line default
#line hidden

#line 316 "..\..\admin\backups\default.aspx"
@__ctrl.CssClass = "stLink";

#line default
#line hidden

#line 316 "..\..\admin\backups\default.aspx"
@__ctrl.CausesValidation = false;

#line default
#line hidden

#line 315 "..\..\admin\backups\default.aspx"
@__ctrl.OnClientClick = "openOutageNotificationWindow()";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();

#line 315 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 316 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8768, 180, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control51 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n    ");

#line 317 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8948, 19, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control52 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Backup Now");

#line 318 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9062, 10, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlBackupNowButton - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlBackupNowButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line 318 "..\..\admin\backups\default.aspx"
this.BackupNowButton = @__ctrl;

#line default
#line hidden

#line 317 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 317 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "BackupNowButton";

#line default
#line hidden

#line 318 "..\..\admin\backups\default.aspx"
@__ctrl.CssClass = "stLink";

#line default
#line hidden

#line 318 "..\..\admin\backups\default.aspx"
@__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control52();

#line 318 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 318 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 8967, 122, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control53 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n    ");

#line 319 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9089, 19, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control54 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Upgrade Now");

#line 320 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9204, 11, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlUpgradeNowButton - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlUpgradeNowButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line 320 "..\..\admin\backups\default.aspx"
this.UpgradeNowButton = @__ctrl;

#line default
#line hidden

#line 319 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 319 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "UpgradeNowButton";

#line default
#line hidden

#line 320 "..\..\admin\backups\default.aspx"
@__ctrl.CssClass = "stLink";

#line default
#line hidden

#line 320 "..\..\admin\backups\default.aspx"
@__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control54();

#line 320 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 320 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9108, 124, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control55 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n        ");

#line 321 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9232, 23, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control56 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Verbose Logging");

#line 320 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9348, 15, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlLoggingButton - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLoggingButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line 320 "..\..\admin\backups\default.aspx"
this.LoggingButton = @__ctrl;

#line default
#line hidden

#line 319 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 319 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "LoggingButton";

#line default
#line hidden

#line 320 "..\..\admin\backups\default.aspx"
@__ctrl.CssClass = "stLink";

#line default
#line hidden

#line 320 "..\..\admin\backups\default.aspx"
@__ctrl.CausesValidation = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control56();

#line 320 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);

#line 320 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9255, 125, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control57 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;|&nbsp;\r\n    ");

#line 321 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9380, 19, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control58 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

#line 322 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9460, 10, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control60 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control60() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 326 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 325 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Grid Layout Actions...";

#line default
#line hidden

#line 326 "..\..\admin\backups\default.aspx"
@__ctrl.Font.Italic = true;

#line default
#line hidden

#line 326 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9662, 76, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control61 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control61() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 327 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 327 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Save Grid Layout";

#line default
#line hidden

#line 327 "..\..\admin\backups\default.aspx"
@__ctrl.Value = "Save";

#line default
#line hidden

#line 327 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "/images/black-save-16.png";

#line default
#line hidden

#line 327 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9752, 101, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control62 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control62() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 328 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 328 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Reset to 10 Records";

#line default
#line hidden

#line 328 "..\..\admin\backups\default.aspx"
@__ctrl.Value = "10";

#line default
#line hidden

#line 328 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "/images/black-bars-10-16.png";

#line default
#line hidden

#line 328 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9867, 105, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control63 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control63() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 329 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 329 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Reset to 20 Records";

#line default
#line hidden

#line 329 "..\..\admin\backups\default.aspx"
@__ctrl.Value = "20";

#line default
#line hidden

#line 329 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "/images/black-bars-20-16.png";

#line default
#line hidden

#line 329 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9986, 105, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control64 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control64() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 330 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 330 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Reset to 30 Records";

#line default
#line hidden

#line 330 "..\..\admin\backups\default.aspx"
@__ctrl.Value = "30";

#line default
#line hidden

#line 330 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "/images/black-bars-30-16.png";

#line default
#line hidden

#line 330 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10105, 105, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control65 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control65() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 331 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 331 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Reset to 40 Records";

#line default
#line hidden

#line 331 "..\..\admin\backups\default.aspx"
@__ctrl.Value = "40";

#line default
#line hidden

#line 331 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "/images/black-bars-40-16.png";

#line default
#line hidden

#line 331 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10224, 105, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control66 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control66() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 332 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 332 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Reset to 50 Records";

#line default
#line hidden

#line 332 "..\..\admin\backups\default.aspx"
@__ctrl.Value = "50";

#line default
#line hidden

#line 332 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "/images/black-bars-50-16.png";

#line default
#line hidden

#line 332 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10343, 105, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control67 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control67() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();

#line 333 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 333 "..\..\admin\backups\default.aspx"
@__ctrl.Text = "Reset to All Records";

#line default
#line hidden

#line 333 "..\..\admin\backups\default.aspx"
@__ctrl.Value = "0";

#line default
#line hidden

#line 333 "..\..\admin\backups\default.aspx"
@__ctrl.ImageUrl = "/images/black-bars-all-16.png";

#line default
#line hidden

#line 333 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10462, 106, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control59 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control59(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {

#line 325 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;

#line default
#line hidden
            @__ctrl1 = this.__BuildControl__control60();

#line 325 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl1);

#line 327 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;

#line default
#line hidden
            @__ctrl2 = this.__BuildControl__control61();

#line 327 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl2);

#line 328 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;

#line default
#line hidden
            @__ctrl3 = this.__BuildControl__control62();

#line 328 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl3);

#line 329 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;

#line default
#line hidden
            @__ctrl4 = this.__BuildControl__control63();

#line 329 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl4);

#line 330 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;

#line default
#line hidden
            @__ctrl5 = this.__BuildControl__control64();

#line 330 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl5);

#line 331 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;

#line default
#line hidden
            @__ctrl6 = this.__BuildControl__control65();

#line 331 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl6);

#line 332 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;

#line default
#line hidden
            @__ctrl7 = this.__BuildControl__control66();

#line 332 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl7);

#line 333 "..\..\admin\backups\default.aspx"
global::Telerik.Web.UI.RadComboBoxItem @__ctrl8;

#line default
#line hidden
            @__ctrl8 = this.__BuildControl__control67();

#line 333 "..\..\admin\backups\default.aspx"
__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        ///BuildControlGridActionsComboBox - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlGridActionsComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();

#line 323 "..\..\admin\backups\default.aspx"
this.GridActionsComboBox = @__ctrl;

#line default
#line hidden

#line 324 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 324 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "GridActionsComboBox";

#line default
#line hidden

#line 323 "..\..\admin\backups\default.aspx"
@__ctrl.Skin = "Metro";

#line default
#line hidden

#line 324 "..\..\admin\backups\default.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 324 "..\..\admin\backups\default.aspx"
@__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 324 "..\..\admin\backups\default.aspx"
@__ctrl.OnClientSelectedIndexChanging = "GridActionsIndexChanging";
            global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl1;
            @__ctrl1 = @__ctrl.Items;

#line 325 "..\..\admin\backups\default.aspx"
this.__BuildControl__control59(@__ctrl1);

#line 330 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9470, 1148, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control68 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

#line 335 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10618, 6, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlGridActions - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridActions() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 323 "..\..\admin\backups\default.aspx"
this.GridActions = @__ctrl;

#line default
#line hidden

#line 322 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "GridActions";

#line default
#line hidden

#line 322 "..\..\admin\backups\default.aspx"
@__ctrl.Attributes.Add("style", "display:inline;");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control58();

#line 322 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControlGridActionsComboBox();

#line 322 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control68();

#line 322 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);

#line 335 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 9399, 1231, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control69 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    </div>\r\n            </div>\r\n    ");

#line 338 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10630, 52, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlMainPanel - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();

#line 217 "..\..\admin\backups\default.aspx"
this.MainPanel = @__ctrl;

#line default
#line hidden

#line 217 "..\..\admin\backups\default.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 217 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "MainPanel";

#line default
#line hidden

#line 220 "..\..\admin\backups\default.aspx"
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 221 "..\..\admin\backups\default.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden

#line 222 "..\..\admin\backups\default.aspx"
@__ctrl.CssClass = "mainPanel";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control27();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage2();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control28();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadGrid @__ctrl4;
            @__ctrl4 = this.__BuildControlRadGrid1();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control47();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControlBackupSettingsButton();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control49();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.__BuildControlOutageButton();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control51();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.LinkButton @__ctrl10;
            @__ctrl10 = this.__BuildControlBackupNowButton();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control53();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.__BuildControlUpgradeNowButton();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control55();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.LinkButton @__ctrl14;
            @__ctrl14 = this.__BuildControlLoggingButton();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control57();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            @__ctrl16 = this.__BuildControlGridActions();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control69();

#line 222 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);

#line 222 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 5350, 5355, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control70 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    \r\n    ");

#line 340 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10705, 26, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlform1 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

#line 215 "..\..\admin\backups\default.aspx"
this.form1 = @__ctrl;

#line default
#line hidden

#line 215 "..\..\admin\backups\default.aspx"
@__ctrl.ID = "form1";

#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();

#line 215 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadScriptManager @__ctrl2;
            @__ctrl2 = this.__BuildControlRadScriptManager1();

#line 215 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();

#line 215 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadAjaxManager @__ctrl4;
            @__ctrl4 = this.__BuildControlRadAjaxManager1();

#line 215 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control26();

#line 215 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl6;
            @__ctrl6 = this.__BuildControlMainPanel();

#line 215 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control70();

#line 215 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);

#line 215 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 3777, 6961, false);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl__control71 - 使用页分析器帮助器调用。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>");

#line 341 "..\..\admin\backups\default.aspx"
this.__PageInspector_SetTraceData(@__ctrl, null, 10738, 18, true);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControlTree - 此页中的所有控件的首次声明和设置。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.admin_backups_default_aspx __ctrl) {

#line 1 "..\..\admin\backups\default.aspx"
__ctrl.ViewStateEncryptionMode = System.Web.UI.ViewStateEncryptionMode.Always;

#line default
#line hidden

#line 1 "..\..\admin\backups\default.aspx"
this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();

#line 8 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.__BuildControlHead1();

#line 8 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();

#line 8 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.__BuildControlform1();

#line 8 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control71();

#line 8 "..\..\admin\backups\default.aspx"
((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.admin_backups_default_aspx.@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.admin_backups_default_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 770823712;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

    }
}

#pragma warning restore 1591
