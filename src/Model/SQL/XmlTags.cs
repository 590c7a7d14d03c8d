/*
 * Groups plain data holders, one nested class per kind of WPF element, whose auto-properties carry
 * element attribute values such as Margin, GridRow or Visibility. No member has logic: there are
 * no constructors, methods, validation or shared state, so callers fill instances through object
 * initializers or setters and read the values back exactly as written. Every property is a string,
 * so numbers, booleans, enumeration names and event handler names are all kept as text, and a
 * property that was never set reads as null. Several nested classes declare no members at all and
 * carry nothing but their type.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL
{
    /// <summary>
    /// Has no members of its own besides the nested types, so an instance of XmlTags carries no
    /// data. Its role is the outer scope: the element types are named XmlTags.Grid, XmlTags.Button
    /// and so on, and inside XmlTags a simple name such as TextBlock resolves to the nested class
    /// rather than to any WPF type of the same name.
    /// </summary>
    public class XmlTags
    {
        /// <summary>
        /// Declares both GridIsSharedSizeScope and IsSharedSizeScope as separate auto-properties
        /// with separate backing fields. Setting one leaves the other null, so code that reads only
        /// one of them sees nothing that was written to the other.
        /// </summary>
        public class Grid
        {
            /// <summary>
            /// Typed as string, so only text can be assigned here; an object such as a view model
            /// cannot be stored, only some textual form of it.
            /// </summary>
            public string DataContext { get; set; }
            public string HorizontalAlignment { get; set; }
            public string VerticalAlignment { get; set; }
            public string Margin { get; set; }
            public string Background { get; set; }
            public string Name { get; set; }
            public string DockPanelDock { get; set; }
            /// <summary>
            /// Kept as text, so "1" and "01" are different values under string equality even though
            /// both name the same row once parsed. int.Parse throws on null, on "" and on any
            /// non-numeric text, so a reader converting this must handle an unset property first.
            /// </summary>
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string Visibility { get; set; }
            public string GridColumnSpan { get; set; }
            public string KeyboardNavigationTabNavigation { get; set; }
            public string KeyboardNavigationTabIndex { get; set; }
            /// <summary>
            /// A string rather than a bool: "True", "true" and "" are three distinct values, and
            /// null means never set. bool.Parse accepts the first two regardless of case, throws
            /// FormatException on the empty string and ArgumentNullException on null.
            /// </summary>
            public string IsEnabled { get; set; }
            public string Width { get; set; }
            public string MaxWidth { get; set; }
            public string Height { get; set; }
            public string ShowGridLines { get; set; }
            public string GridIsSharedSizeScope { get; set; }
            public string MinWidth { get; set; }
            public string IsSharedSizeScope { get; set; }
        }

        /// <summary>
        /// Shares most of its property names with Grid, DockPanel and Border, but none of these
        /// classes has a common base type or interface. Code that reads Margin or Visibility from
        /// several of them must handle each type on its own or go through reflection.
        /// </summary>
        public class StackPanel
        {
            public string Margin { get; set; }
            public string Orientation { get; set; }
            public string HorizontalAlignment { get; set; }
            public string GridColumn { get; set; }
            public string DockPanelDock { get; set; }
            public string IsEnabled { get; set; }
            public string Visibility { get; set; }
            public string IsItemsHost { get; set; }
            public string Name { get; set; }
            public string VerticalAlignment { get; set; }
            public string GridRow { get; set; }
            public string GridRowSpan { get; set; }
            public string GridColumnSpan { get; set; }
            public string MinWidth { get; set; }
            public string Width { get; set; }
            public string Height { get; set; }
            public string MaxWidth { get; set; }
            public string DataContext { get; set; }
            public string Background { get; set; }
            public string GridIsSharedSizeScope { get; set; }
        }

        /// <summary>
        /// Has three text properties but a font size only for the center and right ones; LeftText
        /// has no matching size property, so no size can be recorded for it. FontWeight is a single
        /// value for the whole object.
        /// </summary>
        public class FormHeader
        {
            public string LeftText { get; set; }
            public string CenterText { get; set; }
            public string Height { get; set; }
            public string RightText { get; set; }
            public string ShowBorder { get; set; }
            public string Margin { get; set; }
            public string Width { get; set; }
            public string CenterTextFontSize { get; set; }
            public string RightTextFontSize { get; set; }
            public string FontWeight { get; set; }
            public string BorderBrush { get; set; }
            public string BorderThickness { get; set; }
            public string DockPanelDock { get; set; }
            public string VerticalAlignment { get; set; }
        }

        /// <summary>
        /// CornerRadius, BorderThickness and Margin each hold one string, so a single value such as
        /// "4" and a four-part value such as "4,4,0,0" are both storable; nothing counts or checks
        /// the parts.
        /// </summary>
        public class Border
        {
            public string BorderThickness { get; set; }
            public string Margin { get; set; }
            public string Name { get; set; }
            public string HorizontalAlignment { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string Background { get; set; }
            public string Width { get; set; }
            public string VerticalAlignment { get; set; }
            public string Visibility { get; set; }
            public string Height { get; set; }
            public string GridColumnSpan { get; set; }
            public string GridRowSpan { get; set; }
            public string MinHeight { get; set; }
            public string DockPanelDock { get; set; }
            public string IsEnabled { get; set; }
            public string BorderBrush { get; set; }
            public string MaxWidth { get; set; }
            public string CornerRadius { get; set; }
        }

        /// <summary>
        /// Content is a string, so only text can be stored as the label's content, not a nested
        /// element. Label has no Text property, so code that copies text between element types has
        /// to map Label.Content to the Text of the other types.
        /// </summary>
        public class Label
        {
            public string FontWeight { get; set; }
            public string Content { get; set; }
            public string Margin { get; set; }
            public string Width { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string Foreground { get; set; }
            public string Background { get; set; }
            public string BorderThickness { get; set; }
            public string HorizontalAlignment { get; set; }
            public string Visibility { get; set; }
            public string VerticalAlignment { get; set; }
            public string GridColumnSpan { get; set; }
            public string VerticalContentAlignment { get; set; }
            public string Height { get; set; }
            public string HorizontalContentAlignment { get; set; }
            public string GridRowSpan { get; set; }
            public string DockPanelDock { get; set; }
            public string MinWidth { get; set; }
            public string MaxHeight { get; set; }
            public string MaxWidth { get; set; }
            public string FontStyle { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// The widest set of properties of the input controls here. FieldType and FieldLengthMax
        /// are plain text with no effect inside this class: a Text of twenty characters can sit
        /// beside a FieldLengthMax of "10" without any error being raised.
        /// </summary>
        public class MaskedTextBox
        {
            public string Margin { get; set; }
            public string Width { get; set; }
            public string Text { get; set; }
            public string IsEnabled { get; set; }
            public string FieldType { get; set; }
            public string FieldLengthMax { get; set; }
            public string DockPanelDock { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string HorizontalAlignment { get; set; }
            public string Height { get; set; }
            public string VerticalAlignment { get; set; }
            public string TabIndex { get; set; }
            public string MinWidth { get; set; }
            public string Name { get; set; }
            public string Visibility { get; set; }
            public string IsReadOnly { get; set; }
            public string MaxWidth { get; set; }
            public string GridColumnSpan { get; set; }
            public string MaxHeight { get; set; }
            public string AcceptsReturn { get; set; }
            public string TextWrapping { get; set; }
            public string ShowBorder { get; set; }
            public string Background { get; set; }
            /// <summary>
            /// A string property, not a C# event. It can hold a handler name as text, but assigning
            /// it subscribes nothing and no code runs when the value changes.
            /// </summary>
            public string GotFocus { get; set; }
            public string BorderThickness { get; set; }
            public string HorizontalContentAlignment { get; set; }
            public string VerticalContentAlignment { get; set; }
            public string DataContext { get; set; }
            public string GridRowSpan { get; set; }
            public string FontWeight { get; set; }
            public string Uid { get; set; }
            public string ToolTip { get; set; }
        }

        /// <summary>
        /// IsChecked, Checked and Unchecked are three independent strings. IsChecked holds state
        /// text such as "True", while Checked and Unchecked, like the other event-named properties
        /// in this class set, hold only text and raise nothing.
        /// </summary>
        public class CheckBox
        {
            public string Margin { get; set; }
            public string IsChecked { get; set; }
            public string Content { get; set; }
            public string HorizontalAlignment { get; set; }
            public string VerticalAlignment { get; set; }
            public string Width { get; set; }
            public string TabIndex { get; set; }
            public string IsEnabled { get; set; }
            public string DockPanelDock { get; set; }
            public string FontWeight { get; set; }
            public string Name { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string Visibility { get; set; }
            public string Foreground { get; set; }
            public string Height { get; set; }
            public string GridColumnSpan { get; set; }
            public string BorderThickness { get; set; }
            public string Checked { get; set; }
            public string MaxWidth { get; set; }
            public string FlowDirection { get; set; }
            public string MinWidth { get; set; }
            public string Unchecked { get; set; }
            public string HorizontalContentAlignment { get; set; }
        }

        /// <summary>
        /// ItemsSource, DisplayMemberPath, SelectedValuePath and SelectedValue are all strings, so
        /// the items themselves cannot be held here, only text that refers to them. Nothing links
        /// the four: a SelectedValue can be set without any ItemsSource.
        /// </summary>
        public class ComboBox
        {
            public string Width { get; set; }
            public string Margin { get; set; }
            public string HorizontalAlignment { get; set; }
            public string ItemsSource { get; set; }
            public string DisplayMemberPath { get; set; }
            public string SelectedValuePath { get; set; }
            public string SelectedValue { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string VerticalAlignment { get; set; }
            public string TabIndex { get; set; }
            public string DockPanelDock { get; set; }
            public string Name { get; set; }
            public string MinWidth { get; set; }
            public string Height { get; set; }
            public string MaxWidth { get; set; }
            public string IsEnabled { get; set; }
            public string Visibility { get; set; }
            public string SelectionChanged { get; set; }
            public string HorizontalContentAlignment { get; set; }
        }

        /// <summary>
        /// Declares no members, so two instances differ only by reference, and Equals, which is not
        /// overridden, compares references. The type itself is the only information an instance
        /// carries.
        /// </summary>
        public class Grid_ColumnDefinition
        {
        }

        /// <summary>
        /// Width holds grid sizes verbatim, such as "Auto", "2*" or "120", with no parsing.
        /// MinWidth and MaxWidth are separate strings, so nothing keeps them in order; "200" and
        /// "100" can both be set at once.
        /// </summary>
        public class ColumnDefinition
        {
            public string Width { get; set; }
            public string MinWidth { get; set; }
            public string SharedSizeGroup { get; set; }
            public string MaxWidth { get; set; }
        }

        /// <summary>
        /// Carries no data, so a list of these records nothing but how many entries it has.
        /// </summary>
        public class Grid_RowDefinition
        {
        }

        /// <summary>
        /// Unlike ColumnDefinition it has a Name and no SharedSizeGroup, so a row cannot record a
        /// shared size group and a column cannot record a name.
        /// </summary>
        public class RowDefinition
        {
            public string MinHeight { get; set; }
            public string Height { get; set; }
            public string MaxHeight { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Click, Command and CommandParameter are independent strings: setting Click does not
        /// clear Command or the other way round, and both may be non-null on one instance.
        /// </summary>
        public class Button
        {
            public string Margin { get; set; }
            public string Width { get; set; }
            public string HorizontalAlignment { get; set; }
            public string Click { get; set; }
            public string Height { get; set; }
            public string VerticalAlignment { get; set; }
            public string Command { get; set; }
            public string CommandParameter { get; set; }
            public string Content { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string Name { get; set; }
            public string GridRowSpan { get; set; }
            public string DockPanelDock { get; set; }
            public string GridColumnSpan { get; set; }
            public string FontWeight { get; set; }
            /// <summary>
            /// Style and Tag hold text only, so a style object or an arbitrary tag object cannot be
            /// assigned, only text that names or describes it.
            /// </summary>
            public string Style { get; set; }
            public string Tag { get; set; }
            public string BorderThickness { get; set; }
            public string VerticalContentAlignment { get; set; }
            public string Visibility { get; set; }
            public string TabIndex { get; set; }
            public string Background { get; set; }
            public string MaxHeight { get; set; }
            public string MinHeight { get; set; }
            public string IsEnabled { get; set; }
            public string MinWidth { get; set; }
        }

        /// <summary>
        /// Keeps Content and LineTextContent as two separate strings alongside LineNumberContent.
        /// ShowLeftNumber, ShowRightNumber and DrawDottedLine are text flags, so a value of "False"
        /// is still a non-null string and a null check alone does not tell whether the flag is off.
        /// </summary>
        public class TextLine
        {
            public string Margin { get; set; }
            public string ShowRightNumber { get; set; }
            public string LineNumberContent { get; set; }
            public string DrawDottedLine { get; set; }
            public string LineTextContent { get; set; }
            public string ShowLeftNumber { get; set; }
            public string FontWeight { get; set; }
            public string TextWrapping { get; set; }
            public string LeftNumberMinWidth { get; set; }
            public string Foreground { get; set; }
            public string VerticalAlignment { get; set; }
            public string RightSymbol { get; set; }
            public string Width { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string Content { get; set; }
            public string Name { get; set; }
            public string HorizontalAlignment { get; set; }
            public string DockPanelDock { get; set; }
            public string Visibility { get; set; }
            public string GridColumnSpan { get; set; }
            public string IsEnabled { get; set; }
        }

        /// <summary>
        /// Declares only seven properties and none for grid placement, docking, visibility, name or
        /// enabled state, so none of those can be recorded for this type.
        /// </summary>
        public class TMSection
        {
            public string LeftText { get; set; }
            public string Text { get; set; }
            public string Margin { get; set; }
            public string FontSize { get; set; }
            public string FontWeight { get; set; }
            public string VerticalAlignment { get; set; }
            public string HorizontalAlignment { get; set; }
        }

        /// <summary>
        /// Carries DockPanelDock for its own placement as well as LastChildFill, as two unrelated
        /// strings; setting one has no effect on the other.
        /// </summary>
        public class DockPanel
        {
            public string Margin { get; set; }
            public string Visibility { get; set; }
            public string VerticalAlignment { get; set; }
            public string IsEnabled { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string HorizontalAlignment { get; set; }
            public string LastChildFill { get; set; }
            public string Width { get; set; }
            public string Name { get; set; }
            public string GridRowSpan { get; set; }
            public string DockPanelDock { get; set; }
            public string MinWidth { get; set; }
            public string GridColumnSpan { get; set; }
            public string Height { get; set; }
            public string MaxWidth { get; set; }
            public string DataContext { get; set; }
            public string MinHeight { get; set; }
            public string Background { get; set; }
        }

        /// <summary>
        /// Holds Text and Content independently, so Text = "A" with Content = "B" keeps both, and a
        /// reader that takes one of them silently ignores the other.
        /// </summary>
        public class TMTextBlock
        {
            public string Margin { get; set; }
            public string Text { get; set; }
            public string FontWeight { get; set; }
            public string VerticalAlignment { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string HorizontalAlignment { get; set; }
            public string MinWidth { get; set; }
            public string Width { get; set; }
            public string TextWrapping { get; set; }
            public string Foreground { get; set; }
            public string Name { get; set; }
            public string Content { get; set; }
            public string GridColumnSpan { get; set; }
            public string GridRowSpan { get; set; }
            public string DockPanelDock { get; set; }
            public string Visibility { get; set; }
            public string HorizontalContentAlignment { get; set; }
            public string MinHeight { get; set; }
            public string FontSize { get; set; }
            public string MaxWidth { get; set; }
            public string IsEnabled { get; set; }
            public string BorderThickness { get; set; }
            public string Background { get; set; }
            public string Padding { get; set; }
        }

        /// <summary>
        /// Declares only sizing, margin, docking and vertical alignment, with no stroke or position
        /// properties, unlike Line further down.
        /// </summary>
        public class TMLine
        {
            public string Width { get; set; }
            public string DockPanelDock { get; set; }
            public string MinWidth { get; set; }
            public string VerticalAlignment { get; set; }
            public string Height { get; set; }
            public string MaxWidth { get; set; }
            public string Margin { get; set; }
        }

        /// <summary>
        /// Puts line text properties (LineNumberContent, LineTextContent, ShowLeftNumber,
        /// ShowRightNumber) and text box properties (TextBoxText, TextBoxWidth, IsReadOnly,
        /// TabIndex) in one flat object. Width and TextBoxWidth are independent strings, so one
        /// instance can record a width for the whole line and another for the box.
        /// </summary>
        public class FormLine
        {
            public string LineNumberContent { get; set; }
            public string LineTextContent { get; set; }
            public string TextBoxText { get; set; }
            public string Margin { get; set; }
            public string ShowLeftNumber { get; set; }
            public string TextBoxWidth { get; set; }
            public string IsEnabled { get; set; }
            public string Visibility { get; set; }
            public string TabIndex { get; set; }
            public string StretchBox { get; set; }
            public string IsReadOnly { get; set; }
            public string DockPanelDock { get; set; }
            public string Width { get; set; }
            public string RightSymbol { get; set; }
            public string ShowRightNumber { get; set; }
            public string LeftNumberMinWidth { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string HorizontalAlignment { get; set; }
            public string TextWrapping { get; set; }
            public string Foreground { get; set; }
            public string ShowParenthesis { get; set; }
            public string MinWidth { get; set; }
            public string VerticalAlignment { get; set; }
            public string FontWeight { get; set; }
            public string ShowReference { get; set; }
            public string DrawDottedLine { get; set; }
            public string Height { get; set; }
            public string GridColumnSpan { get; set; }
            /// <summary>
            /// Like the other event-named properties it is text only; setting it attaches nothing
            /// to any load event.
            /// </summary>
            public string Loaded { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Declares Unchecked but not Checked, while CheckBox declares both, so only the unchecked
        /// handler name can be kept for this type. It also has both Content and Text as independent
        /// strings.
        /// </summary>
        public class TMCheckBox
        {
            public string Margin { get; set; }
            public string Content { get; set; }
            public string FontWeight { get; set; }
            public string IsChecked { get; set; }
            public string VerticalAlignment { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string HorizontalAlignment { get; set; }
            public string IsEnabled { get; set; }
            public string DockPanelDock { get; set; }
            public string Visibility { get; set; }
            public string TabIndex { get; set; }
            public string FlowDirection { get; set; }
            public string TextWrapping { get; set; }
            public string Text { get; set; }
            public string Height { get; set; }
            public string Name { get; set; }
            public string Unchecked { get; set; }
            public string Foreground { get; set; }
            public string GridColumnSpan { get; set; }
            public string Width { get; set; }
            public string VerticalContentAlignment { get; set; }
        }

        /// <summary>
        /// Each text setting is one string with no splitting: a FontFamily such as "Segoe UI,
        /// Arial" stays a single value, and RenderTransformOrigin such as "0.5,0.5" is not split
        /// into X and Y. TextBlock_RenderTransform and TextBlock_LayoutTransform further down are
        /// separate empty types with no reference to this class.
        /// </summary>
        public class TextBlock
        {
            public string Margin { get; set; }
            public string Text { get; set; }
            public string HorizontalAlignment { get; set; }
            public string FontWeight { get; set; }
            public string VerticalAlignment { get; set; }
            public string Width { get; set; }
            public string TextWrapping { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string TextAlignment { get; set; }
            public string Name { get; set; }
            public string Foreground { get; set; }
            public string MaxWidth { get; set; }
            public string DockPanelDock { get; set; }
            public string GridColumnSpan { get; set; }
            public string Visibility { get; set; }
            public string MinWidth { get; set; }
            public string FontStyle { get; set; }
            public string Focusable { get; set; }
            public string KeyboardNavigationTabIndex { get; set; }
            public string IsEnabled { get; set; }
            public string Height { get; set; }
            public string GridRowSpan { get; set; }
            public string FontSize { get; set; }
            public string Cursor { get; set; }
            public string Background { get; set; }
            public string TextDecorations { get; set; }
            public string RenderTransformOrigin { get; set; }
            public string LineStackingStrategy { get; set; }
            public string TextTrimming { get; set; }
            public string FontFamily { get; set; }
            public string ToolTip { get; set; }
        }

        /// <summary>
        /// Declares no members, so an instance holds no command bindings; CommandBinding objects
        /// are not collected here.
        /// </summary>
        public class PageBase_CommandBindings
        {
        }

        /// <summary>
        /// Command and Executed are unrelated strings; nothing ties the handler name to the command
        /// text or checks that either is set.
        /// </summary>
        public class CommandBinding
        {
            public string Command { get; set; }
            public string Executed { get; set; }
        }

        /// <summary>
        /// An empty nested type that only shares its name with the WPF converter class. An instance
        /// has no methods and converts nothing, and inside XmlTags this name refers to this class,
        /// not to the WPF one.
        /// </summary>
        public class BooleanToVisibilityConverter
        {
        }

        /// <summary>
        /// HorizontalScrollBarVisibility and ScrollViewerHorizontalScrollBarVisibility are two
        /// independent properties, as are the two vertical ones. A value written to one of a pair
        /// is not seen through the other.
        /// </summary>
        public class ScrollViewer
        {
            public string VerticalScrollBarVisibility { get; set; }
            public string Height { get; set; }
            public string ScrollChanged { get; set; }
            public string HorizontalScrollBarVisibility { get; set; }
            public string Margin { get; set; }
            public string MaxWidth { get; set; }
            public string MaxHeight { get; set; }
            public string IsHitTestVisible { get; set; }
            public string ScrollViewerHorizontalScrollBarVisibility { get; set; }
            public string ScrollViewerVerticalScrollBarVisibility { get; set; }
        }

        /// <summary>
        /// Header and HeaderTemplate are both strings, so only header text or a textual reference
        /// can be stored. GroupBox_Header below is a separate empty type and is not linked to this
        /// property.
        /// </summary>
        public class GroupBox
        {
            public string HorizontalAlignment { get; set; }
            public string Margin { get; set; }
            public string Visibility { get; set; }
            public string Name { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string Header { get; set; }
            public string VerticalAlignment { get; set; }
            public string FontWeight { get; set; }
            public string IsEnabled { get; set; }
            public string HeaderTemplate { get; set; }
            public string DockPanelDock { get; set; }
            public string Width { get; set; }
            public string Height { get; set; }
            public string Background { get; set; }
        }

        public class GroupBox_Header
        {
        }

        /// <summary>
        /// ItemsSource is text, so the collection itself cannot be held here.
        /// ItemsControl_ItemTemplate, DataTemplate, ItemsControl_ItemsPanel and ItemsPanelTemplate
        /// further down declare no members and no reference to this class.
        /// </summary>
        public class ItemsControl
        {
            public string ItemsSource { get; set; }
            public string MaxHeight { get; set; }
            public string Margin { get; set; }
            public string VerticalAlignment { get; set; }
            public string Focusable { get; set; }
            public string Style { get; set; }
            public string Tag { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string GridColumnSpan { get; set; }
            public string HorizontalAlignment { get; set; }
            public string DockPanelDock { get; set; }
            public string Visibility { get; set; }
            public string MaxWidth { get; set; }
            public string Name { get; set; }
            public string Width { get; set; }
        }

        public class ItemsControl_ItemTemplate
        {
        }

        public class DataTemplate
        {
        }

        /// <summary>
        /// NavigateUri is a string, not a Uri, so relative, empty or malformed text is accepted as
        /// is. Converting it with new Uri(value) throws ArgumentNullException on null and
        /// UriFormatException on relative text such as "page", because that constructor expects an
        /// absolute address.
        /// </summary>
        public class Hyperlink
        {
            public string Foreground { get; set; }
            public string Command { get; set; }
            public string CommandParameter { get; set; }
            public string KeyboardNavigationIsTabStop { get; set; }
            public string TextDecorations { get; set; }
            public string Style { get; set; }
            public string Tag { get; set; }
            public string NavigateUri { get; set; }
            public string RequestNavigate { get; set; }
            public string Click { get; set; }
        }

        /// <summary>
        /// Has nearly the same item properties as ComboBox but is a distinct class with no shared
        /// base, so a value set on one type is never visible through the other and code handling
        /// both must map each property itself.
        /// </summary>
        public class TMComboBox
        {
            public string DockPanelDock { get; set; }
            public string Height { get; set; }
            public string MinWidth { get; set; }
            public string MaxWidth { get; set; }
            public string Width { get; set; }
            public string ItemsSource { get; set; }
            public string SelectedValue { get; set; }
            public string VerticalAlignment { get; set; }
            public string SelectedValuePath { get; set; }
            public string DisplayMemberPath { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string Name { get; set; }
            public string HorizontalAlignment { get; set; }
            public string Margin { get; set; }
            public string TabIndex { get; set; }
            public string IsEnabled { get; set; }
            public string Visibility { get; set; }
            public string BorderThickness { get; set; }
            public string GotFocus { get; set; }
        }

        /// <summary>
        /// IsExpanded holds state text and Expanded holds handler text; the two are independent,
        /// and there is no Collapsed counterpart to record.
        /// </summary>
        public class Expander
        {
            public string VerticalAlignment { get; set; }
            public string BorderThickness { get; set; }
            public string Margin { get; set; }
            public string HorizontalAlignment { get; set; }
            public string Expanded { get; set; }
            public string IsExpanded { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string MaxHeight { get; set; }
            public string MaxWidth { get; set; }
            public string BorderBrush { get; set; }
            public string Background { get; set; }
            public string KeyboardNavigationTabNavigation { get; set; }
            public string KeyboardNavigationTabIndex { get; set; }
            public string MinHeight { get; set; }
            public string Visibility { get; set; }
            public string Name { get; set; }
            public string TabIndex { get; set; }
            public string Width { get; set; }
        }

        public class Expander_Header
        {
        }

        public class StackPanel_Visibility
        {
        }

        /// <summary>
        /// Holds only Converter; no list of child Binding objects is kept, so the parts of a
        /// multi-binding cannot be recorded in this type.
        /// </summary>
        public class MultiBinding
        {
            public string Converter { get; set; }
        }

        /// <summary>
        /// Path and RelativeSource are plain text and are not validated, so a path that names no
        /// real property is stored without complaint.
        /// </summary>
        public class Binding
        {
            public string Path { get; set; }
            public string RelativeSource { get; set; }
        }

        /// <summary>
        /// X1, X2, Y1 and Y2 are four independent strings; nothing keeps a start point and end
        /// point together or checks that they are numeric. StrokeDashArray is one string, so a
        /// pattern such as "2 2" is not split into numbers.
        /// </summary>
        public class Line
        {
            public string Stroke { get; set; }
            public string X1 { get; set; }
            public string StrokeThickness { get; set; }
            public string StrokeDashArray { get; set; }
            public string StrokeDashCap { get; set; }
            public string Stretch { get; set; }
            public string StrokeEndLineCap { get; set; }
            public string StrokeStartLineCap { get; set; }
            public string VerticalAlignment { get; set; }
            public string DockPanelDock { get; set; }
            public string Width { get; set; }
            public string Margin { get; set; }
            public string MinWidth { get; set; }
            public string HorizontalAlignment { get; set; }
            public string FlowDirection { get; set; }
            public string Visibility { get; set; }
            public string GridColumnSpan { get; set; }
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string X2 { get; set; }
            public string Y1 { get; set; }
            public string Y2 { get; set; }
        }

        public class TextBlock_RenderTransform
        {
        }

        /// <summary>
        /// ScaleX and ScaleY are text, so parsing depends on culture: double.Parse("1.5") gives 1.5
        /// under a culture that uses a decimal point but 15 under one such as de-DE, where the
        /// point is a group separator. Parsing with CultureInfo.InvariantCulture gives 1.5 in every
        /// culture.
        /// </summary>
        public class ScaleTransform
        {
            public string ScaleX { get; set; }
            public string ScaleY { get; set; }
        }

        /// <summary>
        /// Has far fewer properties than MaskedTextBox: no TabIndex, Visibility or
        /// HorizontalAlignment, so those cannot be recorded for a plain text box.
        /// </summary>
        public class TextBox
        {
            public string Margin { get; set; }
            public string Text { get; set; }
            public string IsEnabled { get; set; }
            public string Width { get; set; }
            public string Height { get; set; }
            public string VerticalAlignment { get; set; }
            public string DockPanelDock { get; set; }
            public string Name { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string BorderThickness { get; set; }
            public string IsReadOnly { get; set; }
        }

        public class TextBlock_LayoutTransform
        {
        }

        /// <summary>
        /// Angle is a single text value; the same culture rule as ScaleTransform applies when it is
        /// parsed as a number.
        /// </summary>
        public class RotateTransform
        {
            public string Angle { get; set; }
        }

        /// <summary>
        /// HeaderBackground and BorderBrush are brush names or values kept as text. Header content
        /// itself has no property here; TMGroupBox_Header below is an empty separate type.
        /// </summary>
        public class TMGroupBox
        {
            public string Margin { get; set; }
            public string KeyboardNavigationTabNavigation { get; set; }
            public string Visibility { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string VerticalAlignment { get; set; }
            public string HeaderBackground { get; set; }
            public string BorderBrush { get; set; }
            public string GridColumnSpan { get; set; }
            public string Name { get; set; }
            public string TabIndex { get; set; }
            public string IsEnabled { get; set; }
        }

        public class TMGroupBox_Header
        {
        }

        /// <summary>
        /// MinValue and TextBoxText are both strings and nothing compares them, so TextBoxText "3"
        /// can sit beside MinValue "5". A numeric comparison needs both parsed first, and a plain
        /// string comparison orders "10" before "9".
        /// </summary>
        public class UpDownBox
        {
            public string DockPanelDock { get; set; }
            public string MinValue { get; set; }
            public string TextBoxText { get; set; }
            public string Width { get; set; }
        }

        /// <summary>
        /// Uses Text for its caption where Button uses Content, so code copying captions between
        /// the two button types must map one property to the other.
        /// </summary>
        public class TMButton
        {
            public string Command { get; set; }
            public string Text { get; set; }
            public string Width { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string VerticalAlignment { get; set; }
            public string Margin { get; set; }
        }

        public class ItemsControl_ItemsPanel
        {
        }

        public class ItemsPanelTemplate
        {
        }

        /// <summary>
        /// Unlike Hyperlink it has grid placement properties but no NavigateUri, so it can record a
        /// command but no address.
        /// </summary>
        public class TMHyperlink
        {
            public string Command { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
            public string Foreground { get; set; }
            public string CommandParameter { get; set; }
        }

        /// <summary>
        /// Source is a string, so an image path or address is stored as text and nothing checks
        /// that it points to an existing resource.
        /// </summary>
        public class Image
        {
            public string Margin { get; set; }
            public string VerticalAlignment { get; set; }
            public string Source { get; set; }
            public string Stretch { get; set; }
            public string HorizontalAlignment { get; set; }
            public string Visibility { get; set; }
            public string GridRow { get; set; }
            public string GridColumn { get; set; }
        }

        /// <summary>
        /// ScrollViewerHorizontalScrollBarVisibility is the only scroll setting here; there is no
        /// vertical counterpart in this class.
        /// </summary>
        public class WrapPanel
        {
            public string Orientation { get; set; }
            public string ScrollViewerHorizontalScrollBarVisibility { get; set; }
            public string VerticalAlignment { get; set; }
            public string Height { get; set; }
            public string Background { get; set; }
        }

        public class DockPanel_Visibility
        {
        }

        public class Label_Content
        {
        }

        /// <summary>
        /// TextAlignment and TextWrapping are text values; a misspelled value such as "Centre" is
        /// stored without error.
        /// </summary>
        public class AccessText
        {
            public string TextWrapping { get; set; }
            public string Text { get; set; }
            public string TextAlignment { get; set; }
        }

        public class Grid_Visibility
        {
        }

        /// <summary>
        /// Declares only Visibility, DockPanelDock and Name; header content has no property here,
        /// and TMExpander_Header is a separate empty type.
        /// </summary>
        public class TMExpander
        {
            public string Visibility { get; set; }
            public string DockPanelDock { get; set; }
            public string Name { get; set; }
        }

        public class TMExpander_Header
        {
        }

        /// <summary>
        /// Declares only DockPanelDock, so placement is the only thing an instance can record;
        /// TMRightParenthesis below has the same single property.
        /// </summary>
        public class TMLeftParenthesis
        {
            public string DockPanelDock { get; set; }
        }

        public class TMRightParenthesis
        {
            public string DockPanelDock { get; set; }
        }

        /// <summary>
        /// IsChecked is text as in CheckBox, so "True", "true" and null are all different stored
        /// values. Content has no property here; ToggleButton_Content is an empty separate type.
        /// </summary>
        public class ToggleButton
        {
            public string Width { get; set; }
            public string Margin { get; set; }
            public string IsChecked { get; set; }
        }

        public class ToggleButton_Content
        {
        }

        /// <summary>
        /// SelectionChanged is handler text only; TabItem instances are not collected here, so the
        /// tabs of a control cannot be listed through this type.
        /// </summary>
        public class TabControl
        {
            public string Margin { get; set; }
            public string BorderThickness { get; set; }
            public string BorderBrush { get; set; }
            public string Background { get; set; }
            public string SelectionChanged { get; set; }
        }

        /// <summary>
        /// Visibility is its only property; a tab's header text has no place here, and
        /// TabItem_Header is an empty separate type.
        /// </summary>
        public class TabItem
        {
            public string Visibility { get; set; }
        }

        public class TabItem_Header
        {
        }

        /// <summary>
        /// Source is text like Image.Source; NavigationUIVisibility and JournalOwnership are
        /// enumeration names kept as strings, so an unknown name fails only when some reader
        /// converts it.
        /// </summary>
        public class Frame
        {
            public string Source { get; set; }
            public string NavigationUIVisibility { get; set; }
            public string JournalOwnership { get; set; }
            public string Background { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Has no GroupName property, so which radio buttons belong together cannot be recorded in
        /// this type; Content is text only.
        /// </summary>
        public class RadioButton
        {
            public string GridColumn { get; set; }
            public string GridRow { get; set; }
            public string VerticalAlignment { get; set; }
            public string IsChecked { get; set; }
            public string Margin { get; set; }
            public string Content { get; set; }
        }

        /// <summary>
        /// Text is the only property, so formatting such as weight or color cannot be recorded on a
        /// run.
        /// </summary>
        public class Run
        {
            public string Text { get; set; }
        }
    }
}
