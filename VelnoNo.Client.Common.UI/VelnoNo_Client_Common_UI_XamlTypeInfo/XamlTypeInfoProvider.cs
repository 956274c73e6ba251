/*
 * Reads and writes single properties of WinUI controls and of custom controls through methods
 * whose inputs and outputs are typed only as object, so a caller holding an untyped element and an
 * untyped value can reach one property without knowing its static type. Each getter casts the
 * instance to one control type and returns the property's value, boxing value types such as
 * double, bool, int and enums. Each setter casts the instance and, where the property is not
 * itself object, casts or unboxes the value before assigning it. A getter and a setter that share
 * a number serve the same property, and a number that has only a getter marks a property this code
 * can read but not write. The methods use no fields, so calls can come in any order, but each call
 * needs the instance to already be of the type it casts to.
 */
namespace VelnoNo.Client.Common.UI.VelnoNo_Client_Common_UI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Header is typed object, so Value is assigned with no cast and a string, a UIElement or
        /// null are all stored as given. Only the instance cast can fail: it throws
        /// InvalidCastException when the instance is not an Expander, and a null instance throws
        /// NullReferenceException at the property access.
        /// </summary>
        private void set_238_Expander_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = Value;
        }
        /// <summary>
        /// The template comes back as object with no check on the result, so a null template is
        /// returned as null rather than throwing.
        /// </summary>
        private object get_239_Expander_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;
        }
        /// <summary>
        /// The cast to DataTemplate lets null through, so null is assigned as is. A value of any
        /// other type, such as a DataTemplateSelector meant for the accessors numbered 240, throws
        /// InvalidCastException before the assignment runs.
        /// </summary>
        private void set_239_Expander_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_240_Expander_HeaderTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;
        }
        private void set_240_Expander_HeaderTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        /// <summary>
        /// Number 241 has only this getter, so TemplateSettings can be read through these accessors
        /// but never written.
        /// </summary>
        private object get_241_Expander_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;
        }
        /// <summary>
        /// Load is a double, so the result is a boxed copy, and changing what the caller holds
        /// cannot change the control's value.
        /// </summary>
        private object get_242_ServerLoad_Load(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).Load;
        }
        /// <summary>
        /// The (double) conversion is an unboxing, which needs Value to be exactly a boxed double.
        /// For example, 0.75 works, but a boxed int 1 or a boxed float 0.5f throws
        /// InvalidCastException, and null throws NullReferenceException. A caller with text or
        /// another numeric type must convert it to double before boxing.
        /// </summary>
        private void set_242_ServerLoad_Load(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).Load = (double)Value;
        }
        private object get_243_ServerLoad_LowToMediumThreshold(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).LowToMediumThreshold;
        }
        /// <summary>
        /// Like the Load setter, this accepts only an exact boxed double. Nothing here compares
        /// this threshold with MediumToHighTreshold or with Load, so any ordering between them is
        /// left to the ServerLoad control.
        /// </summary>
        private void set_243_ServerLoad_LowToMediumThreshold(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).LowToMediumThreshold = (double)Value;
        }
        private object get_244_ServerLoad_MediumToHighTreshold(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).MediumToHighTreshold;
        }
        /// <summary>
        /// Writing MediumToHighTreshold never touches LowToMediumThreshold, so the two thresholds
        /// can be set in either order through these accessors.
        /// </summary>
        private void set_244_ServerLoad_MediumToHighTreshold(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).MediumToHighTreshold = (double)Value;
        }
        private object get_245_ServerLoad_IsTextVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).IsTextVisible;
        }
        /// <summary>
        /// Unboxing to bool accepts only a boxed bool. true and false pass, but the string "True"
        /// throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        private void set_245_ServerLoad_IsTextVisible(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ServerLoad)instance).IsTextVisible = (bool)Value;
        }
        private object get_246_TagControl_Text(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Text;
        }
        /// <summary>
        /// The string cast accepts null and assigns it as is. Any non-string value throws
        /// InvalidCastException, even one whose ToString would give usable text.
        /// </summary>
        private void set_246_TagControl_Text(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Text = (string)Value;
        }
        private object get_247_TagControl_Icon(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Icon;
        }
        /// <summary>
        /// Any IconElement subclass or null passes the cast. An IconSource is a separate type and
        /// fails it with InvalidCastException.
        /// </summary>
        private void set_247_TagControl_Icon(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.TagControl)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_248_DetailRowButton_Header(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DetailRowButton)instance).Header;
        }
        /// <summary>
        /// As with Expander's Header, the raw object is assigned with no cast, so no value type is
        /// rejected here and only a non-DetailRowButton instance fails.
        /// </summary>
        private void set_248_DetailRowButton_Header(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DetailRowButton)instance).Header = Value;
        }
        /// <summary>
        /// IsDimmed is returned as a newly boxed bool on each call.
        /// </summary>
        private object get_249_DimmableImage_IsDimmed(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DimmableImage)instance).IsDimmed;
        }
        private void set_249_DimmableImage_IsDimmed(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DimmableImage)instance).IsDimmed = (bool)Value;
        }
        private object get_250_DimmableImage_IconSource(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DimmableImage)instance).IconSource;
        }
        /// <summary>
        /// ImageSource is the base type of bitmap and vector image sources, so any of those passes
        /// the cast. A string path or a Uri throws InvalidCastException instead of being converted.
        /// </summary>
        private void set_250_DimmableImage_IconSource(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DimmableImage)instance).IconSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        /// <summary>
        /// Accessors 251 to 253 cast to DualCommandsRow itself, while 254 to 267 cast to
        /// DualCommandsRowBase. Passing an object whose type is only DualCommandsRowBase to these
        /// three throws InvalidCastException.
        /// </summary>
        private object get_251_DualCommandsRow_SecondaryCommandFlyout(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRow)instance).SecondaryCommandFlyout;
        }
        /// <summary>
        /// FlyoutBase is the common base type, so both a Flyout and a MenuFlyout pass the cast.
        /// Null is assigned as is.
        /// </summary>
        private void set_251_DualCommandsRow_SecondaryCommandFlyout(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRow)instance).SecondaryCommandFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value;
        }
        private object get_252_DualCommandsRow_SecondaryCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRow)instance).SecondaryCommand;
        }
        /// <summary>
        /// The cast accepts any object that implements ICommand. An object that has Execute and
        /// CanExecute methods but does not implement the interface throws InvalidCastException.
        /// </summary>
        private void set_252_DualCommandsRow_SecondaryCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRow)instance).SecondaryCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_253_DualCommandsRow_SecondaryCommandParameter(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRow)instance).SecondaryCommandParameter;
        }
        /// <summary>
        /// The parameter is stored with no cast and with no check against SecondaryCommand, so a
        /// boxed number, a string or null are all accepted.
        /// </summary>
        private void set_253_DualCommandsRow_SecondaryCommandParameter(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRow)instance).SecondaryCommandParameter = Value;
        }
        /// <summary>
        /// Casting to DualCommandsRowBase means this accessor and every one through 267 work on an
        /// instance of that type or of any type derived from it.
        /// </summary>
        private object get_254_DualCommandsRowBase_IsContentEnabled(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).IsContentEnabled;
        }
        private void set_254_DualCommandsRowBase_IsContentEnabled(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).IsContentEnabled = (bool)Value;
        }
        private object get_255_DualCommandsRowBase_PrimaryCommandContent(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandContent;
        }
        /// <summary>
        /// PrimaryCommandContent is typed object, so whatever Value holds is assigned directly.
        /// That includes a UIElement or a plain data object.
        /// </summary>
        private void set_255_DualCommandsRowBase_PrimaryCommandContent(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandContent = Value;
        }
        private object get_256_DualCommandsRowBase_PrimaryCommandContentTemplate(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandContentTemplate;
        }
        /// <summary>
        /// The template and the selector are written by separate accessors, 256 and 257. Setting
        /// one does not reset the other, so both can hold values at the same time.
        /// </summary>
        private void set_256_DualCommandsRowBase_PrimaryCommandContentTemplate(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_257_DualCommandsRowBase_PrimaryCommandContentTemplateSelector(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandContentTemplateSelector;
        }
        /// <summary>
        /// Null is accepted and assigned. A DataTemplate passed here in place of a selector throws
        /// InvalidCastException.
        /// </summary>
        private void set_257_DualCommandsRowBase_PrimaryCommandContentTemplateSelector(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandContentTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_258_DualCommandsRowBase_PrimaryCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommand;
        }
        /// <summary>
        /// As with SecondaryCommand, any ICommand implementation is accepted and null is assigned
        /// as is.
        /// </summary>
        private void set_258_DualCommandsRowBase_PrimaryCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_259_DualCommandsRowBase_PrimaryCommandParameter(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandParameter;
        }
        /// <summary>
        /// PrimaryCommandParameter is assigned untyped, so its value is not checked against what
        /// PrimaryCommand expects.
        /// </summary>
        private void set_259_DualCommandsRowBase_PrimaryCommandParameter(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandParameter = Value;
        }
        private object get_260_DualCommandsRowBase_PrimaryCommandToolTip(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandToolTip;
        }
        /// <summary>
        /// The tooltip is typed object, so either a string or a full ToolTip element can be
        /// assigned with no cast.
        /// </summary>
        private void set_260_DualCommandsRowBase_PrimaryCommandToolTip(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandToolTip = Value;
        }
        private object get_261_DualCommandsRowBase_PrimaryCommandAutomationId(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandAutomationId;
        }
        /// <summary>
        /// The string cast lets null through. A boxed number throws InvalidCastException rather
        /// than being formatted as text.
        /// </summary>
        private void set_261_DualCommandsRowBase_PrimaryCommandAutomationId(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandAutomationId = (string)Value;
        }
        private object get_262_DualCommandsRowBase_PrimaryCommandAutomationName(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandAutomationName;
        }
        /// <summary>
        /// Like the automation id above, this takes a string or null, and it is written separately
        /// from PrimaryCommandAutomationId.
        /// </summary>
        private void set_262_DualCommandsRowBase_PrimaryCommandAutomationName(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).PrimaryCommandAutomationName = (string)Value;
        }
        private object get_263_DualCommandsRowBase_SecondaryCommandText(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandText;
        }
        /// <summary>
        /// SecondaryCommandText is typed string, unlike the object-typed tooltip at 265, so only a
        /// string or null passes here.
        /// </summary>
        private void set_263_DualCommandsRowBase_SecondaryCommandText(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandText = (string)Value;
        }
        private object get_264_DualCommandsRowBase_SecondaryCommandIcon(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandIcon;
        }
        /// <summary>
        /// This uses the same IconElement cast as TagControl.Icon, so an IconSource passed here
        /// fails the cast.
        /// </summary>
        private void set_264_DualCommandsRowBase_SecondaryCommandIcon(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandIcon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_265_DualCommandsRowBase_SecondaryCommandToolTip(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandToolTip;
        }
        /// <summary>
        /// The secondary tooltip is assigned untyped, like the primary one at 260, and the two are
        /// set independently.
        /// </summary>
        private void set_265_DualCommandsRowBase_SecondaryCommandToolTip(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandToolTip = Value;
        }
        private object get_266_DualCommandsRowBase_SecondaryCommandAutomationId(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandAutomationId;
        }
        /// <summary>
        /// A string or null is required. Any other type throws InvalidCastException before the
        /// control is touched.
        /// </summary>
        private void set_266_DualCommandsRowBase_SecondaryCommandAutomationId(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandAutomationId = (string)Value;
        }
        private object get_267_DualCommandsRowBase_SecondaryCommandAutomationName(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandAutomationName;
        }
        /// <summary>
        /// This is the last accessor that casts to DualCommandsRowBase. The same string-or-null
        /// rule applies.
        /// </summary>
        private void set_267_DualCommandsRowBase_SecondaryCommandAutomationName(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.DualCommandsRowBase)instance).SecondaryCommandAutomationName = (string)Value;
        }
        /// <summary>
        /// IconWidth is returned as a boxed double, so the caller must unbox it as double and not
        /// as int.
        /// </summary>
        private object get_268_ActivatableMenuFlyoutItem_IconWidth(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ActivatableMenuFlyoutItem)instance).IconWidth;
        }
        /// <summary>
        /// IconWidth must arrive as a boxed double. A boxed int 16 throws InvalidCastException even
        /// though 16 fits, because unboxing never converts between numeric types, whereas 16.0
        /// succeeds.
        /// </summary>
        private void set_268_ActivatableMenuFlyoutItem_IconWidth(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ActivatableMenuFlyoutItem)instance).IconWidth = (double)Value;
        }
        private object get_269_ActivatableMenuFlyoutItem_IconHeight(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ActivatableMenuFlyoutItem)instance).IconHeight;
        }
        /// <summary>
        /// The same exact-double rule as IconWidth applies. The two sizes are written separately,
        /// so one can change without the other.
        /// </summary>
        private void set_269_ActivatableMenuFlyoutItem_IconHeight(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ActivatableMenuFlyoutItem)instance).IconHeight = (double)Value;
        }
        private object get_270_ActivatableMenuFlyoutItem_IsActive(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ActivatableMenuFlyoutItem)instance).IsActive;
        }
        /// <summary>
        /// IsActive is unboxed strictly as bool, so null throws NullReferenceException and a string
        /// throws InvalidCastException.
        /// </summary>
        private void set_270_ActivatableMenuFlyoutItem_IsActive(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ActivatableMenuFlyoutItem)instance).IsActive = (bool)Value;
        }
        private object get_271_ProgressHyperlinkButton_IsProgressActive(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProgressHyperlinkButton)instance).IsProgressActive;
        }
        /// <summary>
        /// IsProgressActive takes only a boxed bool and writes it straight to the control.
        /// </summary>
        private void set_271_ProgressHyperlinkButton_IsProgressActive(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.ProgressHyperlinkButton)instance).IsProgressActive = (bool)Value;
        }
        private object get_272_IllustratedHyperlinkButton_IllustrationSource(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.IllustratedHyperlinkButton)instance).IllustrationSource;
        }
        /// <summary>
        /// InfoBanner has a property with the same name at 273, but each accessor casts to its own
        /// control type, so an InfoBanner passed here throws InvalidCastException.
        /// </summary>
        private void set_272_IllustratedHyperlinkButton_IllustrationSource(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.IllustratedHyperlinkButton)instance).IllustrationSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_273_InfoBanner_IllustrationSource(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).IllustrationSource;
        }
        /// <summary>
        /// This requires an InfoBanner instance and an ImageSource or null, the same value rule as
        /// the accessors at 272.
        /// </summary>
        private void set_273_InfoBanner_IllustrationSource(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).IllustrationSource = (global::Microsoft.UI.Xaml.Media.ImageSource)Value;
        }
        private object get_274_InfoBanner_Description(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).Description;
        }
        /// <summary>
        /// Description is typed string, so a non-string value fails the cast and null is assigned
        /// as is.
        /// </summary>
        private void set_274_InfoBanner_Description(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).Description = (string)Value;
        }
        private object get_275_InfoBanner_DismissCommand(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).DismissCommand;
        }
        /// <summary>
        /// DismissCommand takes any ICommand implementation. Null is assigned with no check.
        /// </summary>
        private void set_275_InfoBanner_DismissCommand(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).DismissCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_276_InfoBanner_DismissButtonText(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).DismissButtonText;
        }
        /// <summary>
        /// A string or null is accepted, and this setter does not read or change
        /// IsDismissButtonVisible.
        /// </summary>
        private void set_276_InfoBanner_DismissButtonText(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).DismissButtonText = (string)Value;
        }
        private object get_277_InfoBanner_IsDismissButtonVisible(object instance)
        {
            return ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).IsDismissButtonVisible;
        }
        /// <summary>
        /// Visibility is a plain bool here, not a Visibility enum value, so a boxed
        /// Visibility.Collapsed throws InvalidCastException.
        /// </summary>
        private void set_277_InfoBanner_IsDismissButtonVisible(object instance, object Value)
        {
            ((global::VelnoNo.Client.Common.UI.Controls.Custom.InfoBanner)instance).IsDismissButtonVisible = (bool)Value;
        }
        /// <summary>
        /// The accessors from here through 291 cast to the platform InfoBar rather than to the
        /// custom InfoBanner above, so each one requires an InfoBar instance.
        /// </summary>
        private object get_278_InfoBar_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content;
        }
        /// <summary>
        /// InfoBar.Content is typed object and is assigned with no cast. This differs from
        /// ScrollView.Content at 299, which requires a UIElement.
        /// </summary>
        private void set_278_InfoBar_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content = Value;
        }
        private object get_279_InfoBar_CloseButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle;
        }
        /// <summary>
        /// Only a Style or null passes the cast. A resource key string throws InvalidCastException
        /// instead of being looked up.
        /// </summary>
        private void set_279_InfoBar_CloseButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_280_InfoBar_ActionButton(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton;
        }
        /// <summary>
        /// ActionButton takes any ButtonBase, so a Button or a HyperlinkButton passes. A plain
        /// UIElement that is not a button fails the cast.
        /// </summary>
        private void set_280_InfoBar_ActionButton(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)Value;
        }
        private object get_281_InfoBar_CloseButtonCommand(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand;
        }
        private void set_281_InfoBar_CloseButtonCommand(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_282_InfoBar_CloseButtonCommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter;
        }
        /// <summary>
        /// The parameter is assigned untyped, separately from CloseButtonCommand at 281.
        /// </summary>
        private void set_282_InfoBar_CloseButtonCommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter = Value;
        }
        private object get_283_InfoBar_ContentTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate;
        }
        /// <summary>
        /// ContentTemplate must be a DataTemplate or null, a stricter rule than
        /// ItemsView.ItemTemplate at 295, which takes an IElementFactory.
        /// </summary>
        private void set_283_InfoBar_ContentTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_284_InfoBar_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource;
        }
        /// <summary>
        /// Unlike the IconElement casts used for TagControl and DualCommandsRowBase icons, this
        /// cast needs an IconSource, so an IconElement passed here throws InvalidCastException.
        /// </summary>
        private void set_284_InfoBar_IconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        private object get_285_InfoBar_IsClosable(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable;
        }
        /// <summary>
        /// IsClosable is unboxed strictly as bool.
        /// </summary>
        private void set_285_InfoBar_IsClosable(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable = (bool)Value;
        }
        private object get_286_InfoBar_IsIconVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible;
        }
        private void set_286_InfoBar_IsIconVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible = (bool)Value;
        }
        private object get_287_InfoBar_IsOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen;
        }
        /// <summary>
        /// IsOpen takes only a boxed bool, so null fails with NullReferenceException before any
        /// assignment.
        /// </summary>
        private void set_287_InfoBar_IsOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen = (bool)Value;
        }
        private object get_288_InfoBar_Message(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message;
        }
        private void set_288_InfoBar_Message(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message = (string)Value;
        }
        /// <summary>
        /// Severity is returned as a boxed InfoBarSeverity, so a caller can unbox it back to that
        /// enum type.
        /// </summary>
        private object get_289_InfoBar_Severity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity;
        }
        /// <summary>
        /// The unboxing accepts a boxed InfoBarSeverity such as InfoBarSeverity.Warning. The string
        /// "Warning" throws InvalidCastException, so a name read from text must be parsed to the
        /// enum first.
        /// </summary>
        private void set_289_InfoBar_Severity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)Value;
        }
        /// <summary>
        /// Number 290 has only a getter, so InfoBar.TemplateSettings is read-only through these
        /// accessors.
        /// </summary>
        private object get_290_InfoBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).TemplateSettings;
        }
        private object get_291_InfoBar_Title(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title;
        }
        /// <summary>
        /// Title takes a string or null. It is written separately from Message at 288.
        /// </summary>
        private void set_291_InfoBar_Title(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title = (string)Value;
        }
        private object get_292_ItemsView_Layout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).Layout;
        }
        /// <summary>
        /// Any Layout subclass passes the cast. Null is assigned as is.
        /// </summary>
        private void set_292_ItemsView_Layout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).Layout = (global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }
        /// <summary>
        /// CurrentItemIndex is an int returned boxed, and no setter has the number 293, so the
        /// current item cannot be moved through these accessors.
        /// </summary>
        private object get_293_ItemsView_CurrentItemIndex(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).CurrentItemIndex;
        }
        private object get_294_ItemsView_IsItemInvokedEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).IsItemInvokedEnabled;
        }
        private void set_294_ItemsView_IsItemInvokedEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).IsItemInvokedEnabled = (bool)Value;
        }
        private object get_295_ItemsView_ItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTemplate;
        }
        /// <summary>
        /// ItemTemplate is typed IElementFactory rather than DataTemplate, so the cast accepts any
        /// object that implements that interface.
        /// </summary>
        private void set_295_ItemsView_ItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTemplate = (global::Microsoft.UI.Xaml.IElementFactory)Value;
        }
        private object get_296_ItemsView_ItemTransitionProvider(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTransitionProvider;
        }
        /// <summary>
        /// Only an ItemCollectionTransitionProvider or null passes the cast.
        /// </summary>
        private void set_296_ItemsView_ItemTransitionProvider(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemTransitionProvider = (global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }
        private object get_297_ItemsView_ItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemsSource;
        }
        /// <summary>
        /// ItemsSource is written with no cast, so any collection, or null, reaches the control
        /// unchecked here.
        /// </summary>
        private void set_297_ItemsView_ItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ItemsSource = Value;
        }
        /// <summary>
        /// Number 298 has only this getter. Its result is typed object, so it must be cast back to
        /// ScrollView before the ScrollView accessors that follow can use it.
        /// </summary>
        private object get_298_ItemsView_ScrollView(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).ScrollView;
        }
        private object get_299_ScrollView_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).Content;
        }
        /// <summary>
        /// Content must be a UIElement or null. A plain data object throws InvalidCastException
        /// here, unlike the object-typed content properties above.
        /// </summary>
        private void set_299_ScrollView_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        /// <summary>
        /// SelectedItem has no setter in this group, so selection cannot be changed through these
        /// accessors.
        /// </summary>
        private object get_300_ItemsView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectedItem;
        }
        /// <summary>
        /// The explicit cast to IReadOnlyList&lt;object&gt; succeeds for null and for any value
        /// that implements that interface, and throws InvalidCastException otherwise. The caller
        /// still receives the result typed as object.
        /// </summary>
        private object get_301_ItemsView_SelectedItems(object instance)
        {
            return (global::System.Collections.Generic.IReadOnlyList<object>)((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectedItems;
        }
        private object get_302_ItemsView_SelectionMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectionMode;
        }
        /// <summary>
        /// SelectionMode is unboxed as ItemsViewSelectionMode, so the value must be boxed as that
        /// enum and not as a string name.
        /// </summary>
        private void set_302_ItemsView_SelectionMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).SelectionMode = (global::Microsoft.UI.Xaml.Controls.ItemsViewSelectionMode)Value;
        }
        private object get_303_ItemsView_VerticalScrollController(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).VerticalScrollController;
        }
        /// <summary>
        /// Any IScrollController implementation or null is accepted.
        /// </summary>
        private void set_303_ItemsView_VerticalScrollController(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemsView)instance).VerticalScrollController = (global::Microsoft.UI.Xaml.Controls.Primitives.IScrollController)Value;
        }
        private object get_304_ScrollView_HorizontalAnchorRatio(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalAnchorRatio;
        }
        /// <summary>
        /// HorizontalAnchorRatio must be a boxed double such as 0.5. A boxed int 0 or 1 fails the
        /// unboxing with InvalidCastException.
        /// </summary>
        private void set_304_ScrollView_HorizontalAnchorRatio(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalAnchorRatio = (double)Value;
        }
        /// <summary>
        /// Numbers 305 to 308 have only getters. Each call boxes the enum into a new object, so two
        /// results that compare equal with Equals are still different references.
        /// </summary>
        private object get_305_ScrollView_ComputedHorizontalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedHorizontalScrollBarVisibility;
        }
        private object get_306_ScrollView_ComputedHorizontalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedHorizontalScrollMode;
        }
        private object get_307_ScrollView_ComputedVerticalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedVerticalScrollBarVisibility;
        }
        private object get_308_ScrollView_ComputedVerticalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedVerticalScrollMode;
        }
        private object get_309_ScrollView_ContentOrientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ContentOrientation;
        }
        /// <summary>
        /// ContentOrientation must be boxed as ScrollingContentOrientation. Any other boxed type
        /// throws InvalidCastException.
        /// </summary>
        private void set_309_ScrollView_ContentOrientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ContentOrientation = (global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation)Value;
        }
        /// <summary>
        /// Whatever CurrentAnchor holds, null included, is returned without a check.
        /// </summary>
        private object get_310_ScrollView_CurrentAnchor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).CurrentAnchor;
        }
        /// <summary>
        /// Number 311 has only a getter, so the returned object is the only route to
        /// ExpressionAnimationSources here.
        /// </summary>
        private object get_311_ScrollView_ExpressionAnimationSources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ExpressionAnimationSources;
        }
        /// <summary>
        /// Numbers 312 to 314 are doubles with no setters. Each call boxes the current value, so a
        /// result is a snapshot that does not follow later scrolling or resizing.
        /// </summary>
        private object get_312_ScrollView_ExtentHeight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ExtentHeight;
        }
        private object get_313_ScrollView_ExtentWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ExtentWidth;
        }
        private object get_314_ScrollView_HorizontalOffset(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalOffset;
        }
        private object get_315_ScrollView_HorizontalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollBarVisibility;
        }
        /// <summary>
        /// The value must be a boxed ScrollingScrollBarVisibility. A boxed Visibility value is a
        /// different enum type and throws InvalidCastException.
        /// </summary>
        private void set_315_ScrollView_HorizontalScrollBarVisibility(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility)Value;
        }
        private object get_316_ScrollView_HorizontalScrollChainMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollChainMode;
        }
        /// <summary>
        /// ScrollingChainMode is unboxed by exact type, like the other enum setters in this group.
        /// </summary>
        private void set_316_ScrollView_HorizontalScrollChainMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollChainMode = (global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }
        private object get_317_ScrollView_HorizontalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollMode;
        }
        /// <summary>
        /// The horizontal scroll mode is written independently of the horizontal scroll bar
        /// visibility at 315.
        /// </summary>
        private void set_317_ScrollView_HorizontalScrollMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollMode = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode)Value;
        }
        private object get_318_ScrollView_HorizontalScrollRailMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollRailMode;
        }
        /// <summary>
        /// Only a boxed ScrollingRailMode or a value of that enum type passes the unboxing.
        /// </summary>
        private void set_318_ScrollView_HorizontalScrollRailMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollRailMode = (global::Microsoft.UI.Xaml.Controls.ScrollingRailMode)Value;
        }
        private object get_319_ScrollView_IgnoredInputKinds(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).IgnoredInputKinds;
        }
        /// <summary>
        /// ScrollingInputKinds is unboxed by exact type, so a boxed string or a different enum
        /// throws InvalidCastException.
        /// </summary>
        private void set_319_ScrollView_IgnoredInputKinds(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).IgnoredInputKinds = (global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds)Value;
        }
        private object get_320_ScrollView_MaxZoomFactor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MaxZoomFactor;
        }
        /// <summary>
        /// MaxZoomFactor needs a boxed double. A boxed float such as 4f throws
        /// InvalidCastException, so a float must be widened to double before boxing.
        /// </summary>
        private void set_320_ScrollView_MaxZoomFactor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MaxZoomFactor = (double)Value;
        }
    }
}
