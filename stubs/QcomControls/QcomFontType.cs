// Stand-in for the maker's controls library Talvavan.QcomControls, which can't be had here.
namespace Talvavan.QcomControls
{
    /// <summary>
    /// The named fonts of the labels and checkboxes.
    /// </summary>
    public enum QcomFontType
    {
        RegularFont,
        Smallfont,
    }
}
