/*
 * A ribbon control element under a customization parent, with write-only width, image and key tip
 * properties plus the copy, replace and property-bag overrides of RibbonItem. Every member, the
 * constructor included, only hands its arguments to APILogger after the base call and changes no
 * state of its own. Nothing set here can be read back, and the overrides leave both this item and
 * their argument unchanged.
 */
using System.Xml.Serialization;

namespace Teigha.Customization
{
    using Teigha.Runtime;

    public class RibbonControl : RibbonControlBase, IImageContainer
    {
        public RibbonControl(CustomizationElement parent) 
            : base(parent)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, parent);
        }

        /// <summary>
        /// MinWidth and MaxWidth are logged and dropped, so no check that MinWidth stays at or
        /// below MaxWidth takes place.
        /// </summary>
        public double MinWidth
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        public double MaxWidth
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        /// <summary>
        /// The image names are not stored or raised through FireImageUpdated; each setter only logs
        /// the string.
        /// </summary>
        public string LargeImage
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        public string SmallImage
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        public string KeyTip
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        /// <summary>
        /// This is logged as eInternal with eArguments, while the public members use ePublic with
        /// eNotImplementedYet.
        /// </summary>
        private void CopyProperties(RibbonItem source)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, source);
        }

        public override void CopyFrom(RibbonItem source)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, source);
        }

        public override void Replace(CustomizationElement element)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, element);
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, bag);
        }

        /// <summary>
        /// Because it is protected, subclasses can call it, but it only logs both image names with
        /// the public tags and raises no event.
        /// </summary>
        protected void FireImageUpdated(string oldImage, string newImage)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, oldImage, newImage);
        }
    }
}
