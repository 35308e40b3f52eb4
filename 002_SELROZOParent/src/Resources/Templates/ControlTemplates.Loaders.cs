/*
 * Defines one small loader class per control template key; each LoadDataTemplate forwards to the
 * code that builds that template. Forwarding takes two forms. Some loaders call a method on root
 * directly. Others create a dedicated nested loader and copy onto it the fields it needs: root,
 * and for some also parentValues and certain name scopes. The three partial nested loaders at the
 * end receive here the fields those copies assign.
 */
using Microsoft.Maui.Controls.Internals;

namespace SELROZO.Parent.Resources.Templates;

/// <summary>
/// The loaders InitializeComponent (.InitializeComponent.cs) creates for its nineteen keys. Each
/// hands the call on to the template's body in the other pieces.
/// </summary>
public partial class ControlTemplates
{
	/// <summary>
	/// The fields InitializeComponent fills on every loader: the parent chain, this dictionary and
	/// the shared name scope.
	/// </summary>
	private abstract class TemplateLoader : Core.ScopeLoader<ControlTemplates>
	{
	}

	private sealed class _SheetLoaderTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		/// <summary>
		/// Copies parentValues, root, _scope0 and _scope2 across, so the sheet loader's body works
		/// in the same parent chain and name scopes as this loader.
		/// </summary>
		internal object LoadDataTemplate() => new SheetLoaderTemplateLoader { parentValues = parentValues, root = root, _scope0 = _scope0, _scope2 = _scope2 }.LoadDataTemplate();
	}

	private sealed class _SheetSelectorTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		/// <summary>
		/// No fields are copied, so on the new loader they keep their defaults.
		/// </summary>
		internal object LoadDataTemplate() => new SheetSelectorTemplateLoader().LoadDataTemplate();
	}

	private sealed class _BackOnlyTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		/// <summary>
		/// BackOnly and BackWithHeader go straight to methods on root; no nested loader is created.
		/// </summary>
		internal object LoadDataTemplate() => root.LoadDataTemplate();
	}

	private sealed class _BackWithHeaderTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.LoadDataTemplate_2();
	}

	private sealed class _BackWithHeaderAndCartTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.CreateCartHeaderTemplate();
	}

	private sealed class _HeaderOnlyTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => new HeaderOnlyTemplateLoader { root = root }.LoadDataTemplate();
	}

	private sealed class _CloseBackTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => new CloseBackTemplateLoader().LoadDataTemplate();
	}

	private sealed class _CloseWithHeaderTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.CreateTitleWithCloseTemplate();
	}

	private sealed class _CloseBackWithCartTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.CreateToolbarTemplateContent();
	}

	private sealed class _CloseBackWithHeaderTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.LoadCloseBackWithHeaderTemplate();
	}

	private sealed class _HidableCloseBackWithHeaderTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		/// <summary>
		/// Works like the sheet loader but passes _scope22 instead of _scope2. The fields it
		/// assigns are declared on the target class at the end of this file.
		/// </summary>
		internal object LoadDataTemplate() => new HidableCloseBackWithHeaderTemplateLoader { parentValues = parentValues, root = root, _scope0 = _scope0, _scope22 = _scope22 }.LoadDataTemplate();
	}

	private sealed class _HomeTitleControlTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => new HomeTitleControlTemplateLoader { root = root }.LoadDataTemplate();
	}

	private sealed class _MainTitleControlTemplateAppBarTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		/// <summary>
		/// Passes parentValues and root, but no name scope.
		/// </summary>
		internal object LoadDataTemplate() => new MainTitleControlTemplateAppBarLoader { parentValues = parentValues, root = root }.LoadDataTemplate();
	}

	private sealed class _MainTitleControlTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.LoadToolbarIconsTemplate();
	}

	private sealed class _CartOnlyTitleControlTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => new CartOnlyTitleControlTemplateLoader { root = root }.LoadDataTemplate();
	}

	private sealed class _MessagesOnlyTitleControlTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => new MessagesOnlyTitleControlTemplateLoader { root = root }.LoadDataTemplate();
	}

	private sealed class _GreenlightTitleControlTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.CreateHeaderView();
	}

	private sealed class _BackWithGLHeaderTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		/// <summary>
		/// Both GreenLight back templates share CreateBackWithGLHeaderView and differ only in
		/// showHelp.
		/// </summary>
		internal object LoadDataTemplate() => root.CreateBackWithGLHeaderView(showHelp: false);
	}

	private sealed class _BackWithGLHeaderAndHelpTemplateTemplateValues_obj11_Property_LoadTemplate_factory : TemplateLoader
	{
		internal object LoadDataTemplate() => root.CreateBackWithGLHeaderView(showHelp: true);
	}

	// The bodies of these three read fields their pieces do not declare.
	private sealed partial class HeaderOnlyTemplateLoader
	{
		/// <summary>
		/// Assigned by the forwarding loader above right after construction, before
		/// LoadDataTemplate is called.
		/// </summary>
		internal ControlTemplates root;
	}

	private sealed partial class HidableCloseBackWithHeaderTemplateLoader
	{
		/// <summary>
		/// Set together with root and the two scopes by the HidableCloseBackWithHeader forwarder;
		/// _scope0 and _scope22 match the names it copies.
		/// </summary>
		internal object[] parentValues;
		internal ControlTemplates root;
		internal NameScope _scope0, _scope22;
	}

	private sealed partial class CartOnlyTitleControlTemplateLoader
	{
		internal ControlTemplates root;
	}
}
