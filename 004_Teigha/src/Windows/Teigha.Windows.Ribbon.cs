/*
 * Defines ribbon controls: a toggle button, a command button derived from it, a check box, a
 * checklist button and a radio button group. Most public properties return a fixed value from the
 * getter. Their setters keep nothing and only report a change through OnPropertyChanged, using the
 * setter's own method name minus its four-character prefix as the property name. Image,
 * text-visibility and size changes arrive through internal Set* overrides, which store the value
 * in a private field and then call the class's style update. The command button keeps its macro id
 * through GetId and SetId, so MenuMacroId round-trips.
 */
using System;
using System.Reflection;
using System.Windows.Data;
using System.Windows.Media;

namespace Teigha.Windows
{
    #region Teigha.Windows.RibbonToggleButton

    public partial class RibbonToggleButton : RibbonButton
    {
        /// <summary>
        /// The getter always returns false, so a value passed to the setter is not read back; the
        /// setter only announces the change.
        /// </summary>
        public Nullable<bool> CheckState
        {
            get
            {
                return false;
            }

            set
            {
                // A property setter's method name is set_ followed by the property name, so
                // Substring(4) turns set_CheckState into CheckState. Renaming the property changes
                // the reported name along with it.
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        /// <summary>
        /// Returns null whatever binding was assigned. Assigning one reports CheckStateBinding as
        /// changed.
        /// </summary>
        public BindingBase CheckStateBinding
        {
            get
            {
                return null;
            }

            set
            {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        /// <summary>
        /// Overrides the base property. The getter returns false whatever was set, and the setter
        /// reports IsChecked as changed.
        /// </summary>
        public override bool IsChecked
        {
            get
            {
                return false;
            }

            set
            {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        /// <summary>
        /// Overrides the base binding property with the same null getter and notify-only setter.
        /// </summary>
        public override BindingBase IsCheckedBinding
        {
            get
            {
                return null;
            }

            set
            {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        public bool IsThreeState
        {
            get {
                return false;
            }

            // Setting IsThreeState reports the change, but the getter keeps returning false.
            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        /// <summary>
        /// The body is empty, so every notification from the setters in this class ends here. The
        /// same holds for RibbonCommandButton, which does not override this method.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName) { }

        protected virtual void OnCheckStateChanged() { }

        public override void CopyFrom(RibbonItem source) { }

        /// <summary>
        /// Each constant holds its own field name as text, not the name of the CheckState or
        /// IsThreeState property.
        /// </summary>
        public static readonly string CheckStatePropertyName = "CheckStatePropertyName";
        public static readonly string IsThreeStatePropertyName = "IsThreeStatePropertyName";

        private string m_Text;
        private ImageSource m_ToggleButtonImage;
        private ImageSource m_ToggleButtonLargeImage;
        private RibbonItemSize m_ToggleButtonSize;
        private bool m_bToggleButtonShowText;
        private bool m_bToggleButtonShowImage;

        // Occurs when the check state changes
        internal EventHandler m_pCheckStateChanged;

        /// <summary>
        /// Handlers are chained into m_pCheckStateChanged. raise_CheckStateChanged invokes them and
        /// does nothing while the chain is empty.
        /// </summary>
        public event EventHandler CheckStateChanged
        {
            add
            {
                m_pCheckStateChanged = (EventHandler)Delegate.Combine(m_pCheckStateChanged, value);
            }

            remove
            {
                m_pCheckStateChanged = (EventHandler)Delegate.Remove(m_pCheckStateChanged, value);
            }
        }

        internal void raise_CheckStateChanged(object sender, EventArgs e)
        {
            if (m_pCheckStateChanged != null)
                m_pCheckStateChanged(sender, e);
        }

        /// <summary>
        /// Each of these setters stores its value before calling UpdateToggleButtonStyle, so the
        /// style update runs after every image, visibility or size change.
        /// </summary>
        internal override void SetImage(ImageSource source) {
            m_ToggleButtonImage = source;
            UpdateToggleButtonStyle();
        }

        internal override void SetLargeImage(ImageSource source) {
            m_ToggleButtonLargeImage = source;
            UpdateToggleButtonStyle();
        }

        internal override void SetShowImage(bool v) {
            m_bToggleButtonShowImage = v;
            UpdateToggleButtonStyle();
        }

        internal override void SetShowText(bool v) {
            m_bToggleButtonShowText = v;
            UpdateToggleButtonStyle();
        }

        /// <summary>
        /// Returns the last size given to SetRibbonSize, or the enum's default value if none was
        /// set.
        /// </summary>
        internal override RibbonItemSize GetRibbonSize() {
            return m_ToggleButtonSize;
        }

        internal override void SetRibbonSize(RibbonItemSize v) {
            m_ToggleButtonSize = v;
            UpdateToggleButtonStyle();
        }

        /// <summary>
        /// The auto name is the button's text, as GetText returns it.
        /// </summary>
        internal override string GetAutoName() {
            return GetText();
        }

        internal override string GetDescription() {
            return null;
        }

        internal override void setDescription(string description) {}

        /// <summary>
        /// Cloning yields null, so callers of CloneItem must handle a null item.
        /// </summary>
        internal override object CloneItem() {
            return null;
        }
    }

    #endregion  // Teigha.Windows.RibbonToggleButton
}

namespace Teigha.Ribbon
{
    #region Teigha.Ribbon.RibbonCommandButton

    /// <summary>
    /// Adds command-related properties to the toggle button. Its setters follow the same
    /// notify-only pattern, except MenuMacroId, which stores its value.
    /// </summary>
    public class RibbonCommandButton : Teigha.Windows.RibbonToggleButton
    {
        public object UserData {
            get { return null; }
        }

        /// <summary>
        /// DieselString reads null and its setter only reports the change. SystemVariableValue
        /// below behaves the same way.
        /// </summary>
        public string DieselString {
            get { return null; }
            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        public string MenuMacroId {
            get { return GetId(); }
            set
            {
                // SetId writes m_MacroId first, and the getter reads it back through GetId, so it
                // returns the new value; for example, setting "A" makes it read "A".
                SetId(value);
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        public object SystemVariableValue {
            get { return null; }
            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        /// <summary>
        /// CanExecute reports false for any argument, and Execute does nothing.
        /// </summary>
        public bool CanExecute(object obj) { return false; }

        // Check equality
        public override bool Equals(object obj) { return false; }

        public void Execute(object obj) { }

        /// <summary>
        /// GetHashCode gives 0 for every instance, and Equals returns false for every argument, the
        /// same instance included. As a result, Equals-based lookups in lists, dictionaries and
        /// hash sets find no match for a command button.
        /// </summary>
        public override int GetHashCode() { return 0; }

        public override void CopyFrom(Teigha.Windows.RibbonItem source) { }

        protected override void OnCheckStateChanged() { }

        /// <summary>
        /// Backs the CanExecuteChange event. raise_CanExecuteChange calls it only when at least one
        /// handler is attached.
        /// </summary>
        private EventHandler m_pCanExecuteChange;

        private string m_Text;
        private ImageSource m_Image;
        private ImageSource m_LargeImage;
        private Teigha.Windows.RibbonItemSize m_Size;
        private bool m_bShowText;
        private bool m_bShowImage;
        private string m_Name;
        private string m_MacroId;

        protected override void OnInitialized(object sender, EventArgs e) { }

        /// <summary>
        /// These setters store their value and then call UpdateButtonStyle, the command button's
        /// counterpart to UpdateToggleButtonStyle.
        /// </summary>
        internal override void SetImage(ImageSource source) {
            m_Image = source;
            UpdateButtonStyle();
        }

        internal override void SetLargeImage(ImageSource source) {
            m_LargeImage = source;
            UpdateButtonStyle();
        }

        internal override void SetShowImage(bool v) {
            m_bShowImage = v;
            UpdateButtonStyle();
        }

        internal override void SetShowText(bool v) {
            m_bShowText = v;
            UpdateButtonStyle();
        }

        internal override Teigha.Windows.RibbonItemSize GetRibbonSize() {
            return m_Size;
        }

        internal override void SetRibbonSize(Teigha.Windows.RibbonItemSize v) {
            m_Size = v;
            UpdateButtonStyle();
        }

        internal override string GetAutoName() {
            return GetText();
        }

        internal override string GetDescription() {
            return null;
        }

        internal override void setDescription(string description) {}

        internal override object CloneItem() {
            return null;
        }

        /// <summary>
        /// GetId and SetId share m_MacroId, which is the storage behind MenuMacroId.
        /// </summary>
        internal override string GetId() {
            return m_MacroId;
        }

        internal override void SetId(string id) {
            m_MacroId = id;
        }

        public event EventHandler CanExecuteChange {
            add
            {
                m_pCanExecuteChange = (EventHandler)Delegate.Combine(m_pCanExecuteChange, value);
            }
            remove
            {
                m_pCanExecuteChange = (EventHandler)Delegate.Remove(m_pCanExecuteChange, value);
            }
        }

        internal void raise_CanExecuteChange(object sender, EventArgs e)
        {
            if (m_pCanExecuteChange != null)
                m_pCanExecuteChange(sender, e);
        }
    }

    #endregion  // Teigha.Ribbon.RibbonCommandButton
}

namespace Teigha.Windows
{
    #region Teigha.Windows.RibbonCheckBox

    /// <summary>
    /// Image-related getters return null or false, and their setters discard the value. ShowText is
    /// kept in m_bShowText and read back, and the size is reported as Standard regardless of
    /// SetRibbonSize.
    /// </summary>
    public class RibbonCheckBox : RibbonCommandItem
    {
        internal string m_Text;
        internal bool m_bShowText;

        internal override ImageSource GetImage() {
            return null;
        }

        internal override void SetImage(ImageSource image) {
            // not implemented, do nothing
            return;
        }

        internal override ImageSource GetLargeImage() {
            return null;
        }

        internal override void SetLargeImage(ImageSource image) {
            // not implemented, do nothing
            return;
        }

        internal override bool GetShowImage() {
            return false;
        }

        internal override void SetShowImage(bool value) {
            // not implemented, do nothing
            return;
        }

        internal override bool GetShowText() {
            return m_bShowText;
        }

        /// <summary>
        /// ShowText is the only display setting that round-trips: setting true makes GetShowText
        /// return true.
        /// </summary>
        internal override void SetShowText(bool value) {
            m_bShowText = value;
        }

        internal override RibbonItemSize GetRibbonSize() {
            return RibbonItemSize.Standard;
        }

        internal override void SetRibbonSize(RibbonItemSize value) {
            // not implemented, do nothing
            return;
        }

        internal override string GetAutoName()
        {
            return null;
        }

        internal override string GetDescription() {
            return null;
        }

        internal override void setDescription(string description) {}

        internal override object CloneItem() {
            return null;
        }

        /// <summary>
        /// The getter returns null. The setter reports IsCheckedBinding as changed through the
        /// inherited OnPropertyChanged.
        /// </summary>
        public override BindingBase IsCheckedBinding {
            get { return null; }
            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }
    }

    #endregion  // Teigha.Windows.RibbonCheckBox

    #region Teigha.Windows.RibbonChecklistButton

    /// <summary>
    /// Keeps image, size and visibility values in private fields and refreshes its look with
    /// UpdateButtonStyle after each change, as the command button does.
    /// </summary>
    public class RibbonChecklistButton : RibbonListButton
    {
        private ImageSource m_Image;
        private ImageSource m_LargeImage;
        private RibbonItemSize m_Size;
        private bool m_bShowText;
        private bool m_bShowImage;

        internal override void SetImage(ImageSource source) {
            m_Image = source;
            UpdateButtonStyle();
        }

        internal override void SetLargeImage(ImageSource source) {
            m_LargeImage = source;
            UpdateButtonStyle();
        }

        internal override void SetShowImage(bool v) {
            m_bShowImage = v;
            UpdateButtonStyle();
        }

        internal override void SetShowText(bool v) {
            m_bShowText = v;
            UpdateButtonStyle();
        }

        internal override RibbonItemSize GetRibbonSize() {
            return m_Size;
        }

        internal override void SetRibbonSize(RibbonItemSize v) {
            m_Size = v;
            UpdateButtonStyle();
        }

        internal override string GetAutoName() {
            return GetText();
        }

        internal override string GetDescription() {
            return null;
        }

        internal override void setDescription(string description) {}

        internal override object CloneItem() {
            return null;
        }

        /// <summary>
        /// Changes of the current item pass through without any handling here.
        /// </summary>
        protected override void OnCurrentChanging(RibbonPropertyChangingEventArgs args) {}
    }

    #endregion  // Teigha.Windows.RibbonChecklistButton

    #region Teigha.Windows.RibbonRadioButtonGroup

    /// <summary>
    /// Reports its layout properties with fixed values: CanCollapse true, MaxColumn and MaxRow 0,
    /// and CollapsedSize Standard. Setting any of them only raises a change notification carrying
    /// the property name.
    /// </summary>
    public class RibbonRadioButtonGroup : RibbonListButton
    {
        public RibbonRadioButtonGroup() {}

        protected override void OnCurrentChanged(RibbonPropertyChangedEventArgs args) {}

        protected override void OnInitialized(object sender, EventArgs e) {}

        public bool CanCollapse {
            get {
                return true;
            }

            // The value passed is not stored, so CanCollapse still reads true after it is set to
            // false.
            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        public int MaxColumn {
            get {
                return 0;
            }

            // MaxColumn and MaxRow read 0 whatever is set. Their setters report MaxColumn or
            // MaxRow as changed.
            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        public int MaxRow {
            get {
                return 0;
            }

            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }

        public RibbonItemSize CollapsedSize {
            get {
                return RibbonItemSize.Standard;
            }

            set {
                String fullFunctionName = MethodBase.GetCurrentMethod().Name;
                String prop = fullFunctionName.Substring(4);
                OnPropertyChanged(prop);
            }
        }
    }

    #endregion  // Teigha.Windows.RibbonRadioButtonGroup
}
