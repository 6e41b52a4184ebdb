/*
 * A data-bound drop-down ribbon item that derives directly from RibbonItem and implements
 * IImageContainer, with write-only button style, list style, image and key tip properties. Its
 * constructors pass the parent, or null, to RibbonItem. Every other member only logs its arguments
 * through APILogger and keeps no value, so the copy, replace and property-bag overrides change
 * neither this item nor their argument.
 */
using System.Xml.Serialization;

namespace Teigha.Customization
{
    using Teigha.Runtime;

    public class RibbonDataBoundDropDown : RibbonItem, IImageContainer
    {
        /// <summary>
        /// The parameterless form gives RibbonItem a null parent.
        /// </summary>
        public RibbonDataBoundDropDown() 
            : base(null) 
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet);
        }

        public RibbonDataBoundDropDown(CustomizationElement parent) 
            : base(parent)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, parent);
        }

        /// <summary>
        /// ButtonStyle and ListStyle take enum values without any range check; each value is logged
        /// and discarded.
        /// </summary>
        public RibbonButtonStyle ButtonStyle
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        public RibbonSplitButtonListStyle ListStyle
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

        public string LargeImage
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
        /// The bag receives no entries; it is only passed to the logger.
        /// </summary>
        public override void FillPropertyBag(IPropertyBag bag)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, bag);
        }

        public override void CopyFrom(RibbonItem source)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, source);
        }

        public override void Replace(CustomizationElement element)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, element);
        }

        /// <summary>
        /// The two private helpers log as eInternal with eArguments, whereas the public members
        /// here use ePublic with eNotImplementedYet.
        /// </summary>
        private void CopyProperties(RibbonItem source)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, source);
        }

        /// <summary>
        /// This is private here, unlike the protected FireImageUpdated on RibbonControl, so only
        /// this class can call it.
        /// </summary>
        private void FireImageUpdated(string oldImage, string newImage)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, oldImage, newImage);
        }
    }
}
