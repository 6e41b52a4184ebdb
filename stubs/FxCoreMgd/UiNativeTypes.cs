// Stand-in declarations of the host's native ribbon types that the customization and ribbon
// classes of FxCoreMgd hold only through pointers and that NativeTypes.cs does not declare. Each is
// opaque; the customization items among them are served by the stand-in UI engine (UiEngine.cs).
internal struct CFxUIRibbonButton { }
internal struct CFxUIRibbonCommandButton { }
internal struct CFxUIRibbonSplitButton { }
internal struct CFxUIRibbonRowItem { }
internal struct CFxUIRibbonRowPanel { }
internal struct CFxRibbonRowItem { }
internal struct CFxRibbonTextHandler { }
internal struct CFxRibbonComboBoxItemHandler { }
