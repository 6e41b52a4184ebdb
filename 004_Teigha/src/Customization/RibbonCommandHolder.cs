/*
 * Abstract ribbon item that also implements IReference and passes its parent element on to
 * RibbonItem. It declares write-only MacroID and CommandID properties. It also overrides copying
 * from another item, replacing, filling a property bag and marking itself modified.
 */
namespace Teigha.Customization
{
    public abstract class RibbonCommandHolder : RibbonItem, IReference
    {
        public RibbonCommandHolder(CustomizationElement parent) : base(parent)
        {
        }

        public virtual string MacroID { set { } }
        public string CommandID { set { } }

        private void CopyProperties(RibbonItem source)
        {
        }

        public void CopyFrom(MenuMacro macro)
        {
        }

        public override void CopyFrom(RibbonItem source)
        {
        }

        public override void Replace(CustomizationElement element)
        {
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
        }

        public override void SetIsModified()
        {
        }
    }
}
