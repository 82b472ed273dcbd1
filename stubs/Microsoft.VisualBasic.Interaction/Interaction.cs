// Stand-in for Microsoft.VisualBasic.Interaction.IIf: the NuGet package Microsoft.VisualBasic
// keeps its Interaction class internal, so the page's IIf binds to this one.
namespace Microsoft.VisualBasic {
	public sealed class Interaction {
		public static object IIf(bool Expression, object TruePart, object FalsePart) {
			return Expression ? TruePart : FalsePart;
		}
	}
}
