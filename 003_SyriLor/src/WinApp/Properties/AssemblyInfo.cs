using System.Windows;

// The SDK generates the other assembly attributes. This one tells WPF that the default styles
// (Themes/Generic.xaml, e.g. that of TextBoxControlSL) are in this assembly.
[assembly: ThemeInfo(
    ResourceDictionaryLocation.None,
    ResourceDictionaryLocation.SourceAssembly)]
