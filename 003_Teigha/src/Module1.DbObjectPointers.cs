internal partial class Module1
{
    /// <summary>
    /// Declared extern with no body, so the runtime binds it to native code. Unmanaged with
    /// PreserveSig keeps the signature exactly as written, so the int result comes back as-is and
    /// is not turned into an exception. SuppressUnmanagedCodeSecurity skips the per-call permission
    /// stack walk on runtimes that perform one. CopyHandle is the only caller here, and it ignores
    /// the result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal unsafe extern static int IncrementRefCount(OdRefCounter* p0);
    /// <summary>
    /// Builds a holder in place from a raw object pointer. The first eight bytes of a are set to 0,
    /// then adjy receives a and the address read out of pObject. Every Init method below uses these
    /// same steps. They differ only in the holder type and the routine called.
    /// </summary>
    internal unsafe static SizedBlock8_67* InitSizedBlock8_67(SizedBlock8_67* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // pObject is dereferenced once, so the callee gets the object address itself, not the
        // address of the pointer holder. pObject is never written by this method.
        adjy(a, *(long*)pObject);
        // Returning the same a lets a caller build the holder and use it in one expression. No
        // memory is allocated here.
        return a;
    }

    /// <summary>
    /// SpecialName only flags the method in metadata for tools and compilers. It does not change
    /// what the body does.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal unsafe static IndexBuffer* CopyHandle(IndexBuffer* a, IndexBuffer* source)
    {
        // The handle value is read once into num. That single number is written into a and is also
        // used to find the counter, so both steps see the same value.
        long num = *(long*)source;
        *(long*)a = num;
        // The counter sits 16 bytes below the address that the handle stores. For example, if num
        // is 0x2010, the counter passed here is at 0x2000. The increment comes after the copy, so
        // the count rises by one for the new copy in a. source keeps its value.
        IncrementRefCount((OdRefCounter*) (num - 16L));
        // Returns the destination, not the source, so calls can be chained on the new copy.
        return a;
    }

    /// <summary>
    /// Only the first eight bytes of a are cleared. Any further bytes of a NativeBlock007 are not
    /// touched by this method.
    /// </summary>
    internal unsafe static NativeBlock007* InitNativeBlock007(NativeBlock007* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // adkd is handed the object address and the freshly zeroed holder. Whatever it stores in a
        // is what later reads of the first eight bytes will see.
        adkd(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Same three steps as InitNativeBlock007, but for NativeBlock089. Each Init has its own
    /// routine (adkg here), so a new holder type needs its own routine, not a copy of another
    /// type's call.
    /// </summary>
    internal unsafe static NativeBlock089* InitNativeBlock089(NativeBlock089* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adkg(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads the first eight bytes of the holder and reinterprets them as the object pointer. No
    /// count is raised, so the result is borrowed. It stays meaningful only while the holder keeps
    /// that value.
    /// </summary>
    internal unsafe static OdDbGeoData* GetGeoData(ValueBlock65* a)
    {
        // If the slot holds 0, the cast yields a null pointer. Nothing here checks for that, so
        // callers must test before dereferencing.
        return (OdDbGeoData*)*(long*)a;
    }

    /// <summary>
    /// Pairs with GetGeoData. After this returns, GetGeoData reads back whatever adki left in the
    /// first eight bytes of the same ValueBlock65.
    /// </summary>
    internal unsafe static ValueBlock65* InitGeoData(ValueBlock65* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adki(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// The cast goes by the code, not the name: it yields OdDbMPolygon, matching InitMPolygon on
    /// the same ValueBlock111 holder. The OdDbPolygonMesh reader is GetPolygonMeshSurface.
    /// </summary>
    internal unsafe static OdDbMPolygon* GetPolygonMesh(ValueBlock111* a)
    {
        return (OdDbMPolygon*)*(long*)a;
    }

    internal unsafe static ValueBlock111* InitMPolygon(ValueBlock111* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // The zero write comes before the call, so adkk receives a holder whose pointer slot reads
        // as empty rather than as leftover memory.
        adkk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// A pure read of offset 0. Calling it any number of times has no side effect and changes no
    /// count.
    /// </summary>
    internal unsafe static OdDbVisualStyle* GetVisualStyle(NativeBlock097* a)
    {
        return (OdDbVisualStyle*)*(long*)a;
    }

    /// <summary>
    /// Writing through a long pointer assumes the holder starts with a 64-bit pointer. The same
    /// width is used by every getter in this class.
    /// </summary>
    internal unsafe static NativeBlock097* InitVisualStyle(NativeBlock097* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adkm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// OdGiEdgeStyle is a graphics-interface type, yet its holder is read exactly like the database
    /// object holders: one pointer at offset 0.
    /// </summary>
    internal unsafe static OdGiEdgeStyle* GetEdgeStyle(NativeBlock023* a)
    {
        return (OdGiEdgeStyle*)*(long*)a;
    }

    /// <summary>
    /// adko gets the raw address read from pObject. If pObject's slot is 0, the value passed is 0
    /// as well.
    /// </summary>
    internal unsafe static NativeBlock023* InitEdgeStyle(NativeBlock023* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adko(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads NativeBlock031 as an OdDbRenderGlobal pointer. The getter never alters the holder, so
    /// concurrent reads of one holder return the same value.
    /// </summary>
    internal unsafe static OdDbRenderGlobal* GetRenderGlobal(NativeBlock031* a)
    {
        return (OdDbRenderGlobal*)*(long*)a;
    }

    /// <summary>
    /// Holder and getter pair by type: InitRenderGlobal fills the NativeBlock031 that
    /// GetRenderGlobal reads.
    /// </summary>
    internal unsafe static NativeBlock031* InitRenderGlobal(NativeBlock031* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adkq(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// The holder type alone selects the cast. Passing a NativeBlock030 filled by another Init
    /// method would reinterpret a foreign object as OdDbRenderEnvironment.
    /// </summary>
    internal unsafe static OdDbRenderEnvironment* GetRenderEnvironment(NativeBlock030* a)
    {
        return (OdDbRenderEnvironment*)*(long*)a;
    }

    internal unsafe static NativeBlock030* InitRenderEnvironment(NativeBlock030* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // The second argument is a long, not a typed pointer. The object's type is therefore fixed
        // only by which Init method the caller picks.
        adks(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Borrowed pointer: if the caller stores it beyond the holder's lifetime, it must hold its own
    /// reference, which this getter does not take.
    /// </summary>
    internal unsafe static OdDbRenderSettings* GetRenderSettings(NativeBlock032* a)
    {
        return (OdDbRenderSettings*)*(long*)a;
    }

    internal unsafe static NativeBlock032* InitRenderSettings(NativeBlock032* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // Only one pointer-sized slot is initialised, so a NativeBlock032 smaller than eight bytes
        // could not be used with this method.
        adku(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads the long-transaction object pointer from ValueBlock106 with no validation.
    /// </summary>
    internal unsafe static OdDbLongTransaction* GetLongTransaction(ValueBlock106* a)
    {
        return (OdDbLongTransaction*)*(long*)a;
    }

    internal unsafe static ValueBlock106* InitLongTransaction(ValueBlock106* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // a is returned unchanged after adkw, so a caller can write InitLongTransaction(&holder,
        // ptr) inline where a ValueBlock106* is expected.
        adkw(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads the PDF reference pointer. It pairs with InitPdfReference on ValueBlock137.
    /// </summary>
    internal unsafe static OdDbPdfReference* GetPdfReference(ValueBlock137* a)
    {
        return (OdDbPdfReference*)*(long*)a;
    }

    internal unsafe static ValueBlock137* InitPdfReference(ValueBlock137* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // The pointer value from pObject is copied as a number. The OdRxObjectPtr itself keeps its
        // slot, so both it and the holder now name the same object.
        adky(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads ValueBlock137's sibling type NativeBlock081 as an underlay reference pointer.
    /// </summary>
    internal unsafe static OdDbUnderlayReference* GetUnderlayReference(NativeBlock081* a)
    {
        return (OdDbUnderlayReference*)*(long*)a;
    }

    internal unsafe static NativeBlock081* InitUnderlayReference(NativeBlock081* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adla(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Returns the definition pointer held in ValueBlock136, or null when the slot is zero.
    /// </summary>
    internal unsafe static OdDbPdfDefinition* GetPdfDefinition(ValueBlock136* a)
    {
        return (OdDbPdfDefinition*)*(long*)a;
    }

    internal unsafe static ValueBlock136* InitPdfDefinition(ValueBlock136* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Same pattern for ValueBlock24, routed through adle.
    /// </summary>
    internal unsafe static ValueBlock24* InitDgnDefinition(ValueBlock24* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adle(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads NativeBlock076 as OdDbUnderlayDefinition. The same offset-0 rule as every other getter
    /// applies.
    /// </summary>
    internal unsafe static OdDbUnderlayDefinition* GetUnderlayDefinition(NativeBlock076* a)
    {
        return (OdDbUnderlayDefinition*)*(long*)a;
    }

    internal unsafe static NativeBlock076* InitUnderlayDefinition(NativeBlock076* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlg(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// GetTableContent and GetTableContentRef have identical bodies. Either one returns the same
    /// pointer for the same holder.
    /// </summary>
    internal unsafe static OdDbTableContent* GetTableContent(NativeBlock063* a)
    {
        return (OdDbTableContent*)*(long*)a;
    }

    internal unsafe static OdDbTableContent* GetTableContentRef(NativeBlock063* a)
    {
        return (OdDbTableContent*)*(long*)a;
    }

    /// <summary>
    /// adli receives the object address after the holder's slot is cleared. The cleared slot is
    /// what a reader sees if adli leaves it unset.
    /// </summary>
    internal unsafe static NativeBlock063* InitTableContent(NativeBlock063* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adli(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Same zero-then-call pattern for ValueBlock60, through adlk.
    /// </summary>
    internal unsafe static ValueBlock60* InitValueBlock60(ValueBlock60* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads ValueBlock103 as an OdDbLinkedTableData pointer.
    /// </summary>
    internal unsafe static OdDbLinkedTableData* GetLinkedTableData(ValueBlock103* a)
    {
        return (OdDbLinkedTableData*)*(long*)a;
    }

    internal unsafe static ValueBlock103* InitLinkedTableData(ValueBlock103* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads ValueBlock102 as an OdDbLinkedData pointer. ValueBlock103 and ValueBlock102 are
    /// separate holders, even though both read offset 0.
    /// </summary>
    internal unsafe static OdDbLinkedData* GetLinkedData(ValueBlock102* a)
    {
        return (OdDbLinkedData*)*(long*)a;
    }

    internal unsafe static ValueBlock102* InitLinkedData(ValueBlock102* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlo(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Data table reader. It performs no type check, so the cast trusts that the holder was filled
    /// by InitDataTable.
    /// </summary>
    internal unsafe static OdDbDataTable* GetDataTable(ValueBlock20* a)
    {
        return (OdDbDataTable*)*(long*)a;
    }

    internal unsafe static ValueBlock20* InitDataTable(ValueBlock20* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlq(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Fills NativeBlock036 via adls. Unlike most holders in this class, it has no paired getter.
    /// </summary>
    internal unsafe static NativeBlock036* InitNativeBlock036(NativeBlock036* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adls(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Section settings reader over NativeBlock038.
    /// </summary>
    internal unsafe static OdDbSectionSettings* GetSectionSettings(NativeBlock038* a)
    {
        return (OdDbSectionSettings*)*(long*)a;
    }

    internal unsafe static NativeBlock038* InitSectionSettings(NativeBlock038* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlu(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads NativeBlock035 as OdDbSection, a different holder from the settings block above.
    /// </summary>
    internal unsafe static OdDbSection* GetSection(NativeBlock035* a)
    {
        return (OdDbSection*)*(long*)a;
    }

    internal unsafe static NativeBlock035* InitSection(NativeBlock035* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adlw(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Hatch reader. Null if the ValueBlock74 slot is zero.
    /// </summary>
    internal unsafe static OdDbHatch* GetHatch(ValueBlock74* a)
    {
        return (OdDbHatch*)*(long*)a;
    }

    internal unsafe static ValueBlock74* InitHatch(ValueBlock74* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adly(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Block-end and block-begin use separate holders, SizedBlock8_56 and SizedBlock8_54, each with
    /// its own getter and Init.
    /// </summary>
    internal unsafe static OdDbBlockEnd* GetBlockEnd(SizedBlock8_56* a)
    {
        return (OdDbBlockEnd*)*(long*)a;
    }

    internal unsafe static SizedBlock8_56* InitBlockEnd(SizedBlock8_56* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // adma sees the zeroed SizedBlock8_56 and the raw object address.
        adma(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads the block-begin pointer at offset 0 of SizedBlock8_54.
    /// </summary>
    internal unsafe static OdDbBlockBegin* GetBlockBegin(SizedBlock8_54* a)
    {
        return (OdDbBlockBegin*)*(long*)a;
    }

    internal unsafe static SizedBlock8_54* InitBlockBegin(SizedBlock8_54* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Initialises SizedBlock8_36 through adme. Only the leading eight bytes are cleared.
    /// </summary>
    internal unsafe static SizedBlock8_36* InitSizedBlock8_36(SizedBlock8_36* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adme(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// GetOle2Frame and GetOle2FrameAlias are interchangeable. Both cast the same eight bytes.
    /// </summary>
    internal unsafe static OdDbOle2Frame* GetOle2Frame(ValueBlock129* a)
    {
        return (OdDbOle2Frame*)*(long*)a;
    }

    internal unsafe static OdDbOle2Frame* GetOle2FrameAlias(ValueBlock129* a)
    {
        return (OdDbOle2Frame*)*(long*)a;
    }

    /// <summary>
    /// admg is the routine tied to the OLE frame holder ValueBlock129.
    /// </summary>
    internal unsafe static ValueBlock129* InitOle2Frame(ValueBlock129* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admg(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Multiline style reader over ValueBlock116.
    /// </summary>
    internal unsafe static OdDbMlineStyle* GetMlineStyle(ValueBlock116* a)
    {
        return (OdDbMlineStyle*)*(long*)a;
    }

    internal unsafe static ValueBlock116* InitMlineStyle(ValueBlock116* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admi(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Face record reader. It pairs with InitFaceRecord on ValueBlock51.
    /// </summary>
    internal unsafe static OdDbFaceRecord* GetFaceRecord(ValueBlock51* a)
    {
        return (OdDbFaceRecord*)*(long*)a;
    }

    internal unsafe static ValueBlock51* InitFaceRecord(ValueBlock51* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Both polyface-vertex getters read the same slot. Choosing one over the other has no effect
    /// on the result.
    /// </summary>
    internal unsafe static OdDbPolyFaceMeshVertex* GetPolyFaceMeshVertex(NativeBlock010* a)
    {
        return (OdDbPolyFaceMeshVertex*)*(long*)a;
    }

    internal unsafe static OdDbPolyFaceMeshVertex* GetPolyFaceMeshVertexAlias(NativeBlock010* a)
    {
        return (OdDbPolyFaceMeshVertex*)*(long*)a;
    }

    internal unsafe static NativeBlock010* InitPolyFaceMeshVertex(NativeBlock010* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Polyface mesh pointer from NativeBlock009. An alias with the same body follows.
    /// </summary>
    internal unsafe static OdDbPolyFaceMesh* GetPolyFaceMesh(NativeBlock009* a)
    {
        return (OdDbPolyFaceMesh*)*(long*)a;
    }

    internal unsafe static OdDbPolyFaceMesh* GetPolyFaceMeshAlias(NativeBlock009* a)
    {
        return (OdDbPolyFaceMesh*)*(long*)a;
    }

    internal unsafe static NativeBlock009* InitPolyFaceMesh(NativeBlock009* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        // admo receives the mesh object address once the slot is zeroed.
        admo(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Fills NativeBlock101 via admq, using the same zero-then-call order.
    /// </summary>
    internal unsafe static NativeBlock101* InitXrecord(NativeBlock101* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admq(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Fills NativeBlock092 via adms.
    /// </summary>
    internal unsafe static NativeBlock092* InitViewport(NativeBlock092* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adms(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Group reader. It returns null for an empty ValueBlock72.
    /// </summary>
    internal unsafe static OdDbGroup* GetGroup(ValueBlock72* a)
    {
        return (OdDbGroup*)*(long*)a;
    }

    internal unsafe static ValueBlock72* InitGroup(ValueBlock72* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admu(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// The background holders that follow (sky, ground plane, image, gradient, solid) each use a
    /// distinct block type and routine. Mixing them would cast one background kind as another.
    /// </summary>
    internal unsafe static OdDbSkyBackground* GetSkyBackground(NativeBlock046* a)
    {
        return (OdDbSkyBackground*)*(long*)a;
    }

    internal unsafe static NativeBlock046* InitSkyBackground(NativeBlock046* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admw(a, *(long*)pObject);
        return a;
    }

    internal unsafe static OdDbGroundPlaneBackground* GetGroundPlaneBackground(ValueBlock71* a)
    {
        return (OdDbGroundPlaneBackground*)*(long*)a;
    }

    /// <summary>
    /// ValueBlock71 is zeroed before admy runs.
    /// </summary>
    internal unsafe static ValueBlock71* InitGroundPlaneBackground(ValueBlock71* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        admy(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Image background pointer from ValueBlock83.
    /// </summary>
    internal unsafe static OdDbImageBackground* GetImageBackground(ValueBlock83* a)
    {
        return (OdDbImageBackground*)*(long*)a;
    }

    internal unsafe static ValueBlock83* InitImageBackground(ValueBlock83* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adna(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Gradient background pointer from ValueBlock68.
    /// </summary>
    internal unsafe static OdDbGradientBackground* GetGradientBackground(ValueBlock68* a)
    {
        return (OdDbGradientBackground*)*(long*)a;
    }

    internal unsafe static ValueBlock68* InitGradientBackground(ValueBlock68* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adnc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Solid background pointer from NativeBlock048. Compare OdDbSolid, which is read from
    /// NativeBlock047.
    /// </summary>
    internal unsafe static OdDbSolidBackground* GetSolidBackground(NativeBlock048* a)
    {
        return (OdDbSolidBackground*)*(long*)a;
    }

    internal unsafe static NativeBlock048* InitSolidBackground(NativeBlock048* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adne(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// SizedBlock8_37 is filled through adng.
    /// </summary>
    internal unsafe static SizedBlock8_37* InitSizedBlock8_37(SizedBlock8_37* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adng(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// NativeBlock049 is filled through adni.
    /// </summary>
    internal unsafe static NativeBlock049* InitNativeBlock049(NativeBlock049* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adni(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// MInsert block reader over ValueBlock107.
    /// </summary>
    internal unsafe static OdDbMInsertBlock* GetMInsertBlock(ValueBlock107* a)
    {
        return (OdDbMInsertBlock*)*(long*)a;
    }

    internal unsafe static ValueBlock107* InitMInsertBlock(ValueBlock107* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adnk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// ValueBlock50 goes through adnm.
    /// </summary>
    internal unsafe static ValueBlock50* InitValueBlock50(ValueBlock50* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adnm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Proxy object and proxy entity keep separate holders, NativeBlock016 and NativeBlock015.
    /// </summary>
    internal unsafe static OdDbProxyObject* GetProxyObject(NativeBlock016* a)
    {
        return (OdDbProxyObject*)*(long*)a;
    }

    internal unsafe static NativeBlock016* InitProxyObject(NativeBlock016* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adno(a, *(long*)pObject);
        return a;
    }

    internal unsafe static OdDbProxyEntity* GetProxyEntity(NativeBlock015* a)
    {
        return (OdDbProxyEntity*)*(long*)a;
    }

    /// <summary>
    /// adnq is given the proxy entity's raw address.
    /// </summary>
    internal unsafe static NativeBlock015* InitProxyEntity(NativeBlock015* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adnq(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// NativeBlock098 goes through adns.
    /// </summary>
    internal unsafe static NativeBlock098* InitNativeBlock098(NativeBlock098* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adns(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Raster variables pointer from NativeBlock024.
    /// </summary>
    internal unsafe static OdDbRasterVariables* GetRasterVariables(NativeBlock024* a)
    {
        return (OdDbRasterVariables*)*(long*)a;
    }

    internal unsafe static NativeBlock024* InitRasterVariables(NativeBlock024* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adnu(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Raster image pointer from NativeBlock0202. Its definition lives in the separate
    /// NativeBlock0212 holder.
    /// </summary>
    internal unsafe static OdDbRasterImage* GetRasterImage(NativeBlock0202* a)
    {
        return (OdDbRasterImage*)*(long*)a;
    }

    internal unsafe static NativeBlock0202* InitRasterImage(NativeBlock0202* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adnw(a, *(long*)pObject);
        return a;
    }

    internal unsafe static OdDbRasterImageDef* GetRasterImageDef(NativeBlock0212* a)
    {
        return (OdDbRasterImageDef*)*(long*)a;
    }

    /// <summary>
    /// adny fills the raster image definition holder after the slot is cleared.
    /// </summary>
    internal unsafe static NativeBlock0212* InitRasterImageDef(NativeBlock0212* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adny(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// ValueBlock82 goes through adoa.
    /// </summary>
    internal unsafe static ValueBlock82* InitValueBlock82(ValueBlock82* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adoa(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// NativeBlock100 goes through adoc.
    /// </summary>
    internal unsafe static NativeBlock100* InitXline(NativeBlock100* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adoc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads NativeBlock129 as an OdFdFieldEngine pointer. Like the other getters, it takes no
    /// reference.
    /// </summary>
    internal unsafe static OdFdFieldEngine* GetFieldEngine(NativeBlock129* a)
    {
        return (OdFdFieldEngine*)*(long*)a;
    }

    /// <summary>
    /// Field pointer from ValueBlock53.
    /// </summary>
    internal unsafe static OdDbField* GetField(ValueBlock53* a)
    {
        return (OdDbField*)*(long*)a;
    }

    internal unsafe static ValueBlock53* InitField(ValueBlock53* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adof(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// MLeader and MLeaderStyle use separate holders, ValueBlock108 and ValueBlock110.
    /// </summary>
    internal unsafe static OdDbMLeader* GetMLeader(ValueBlock108* a)
    {
        return (OdDbMLeader*)*(long*)a;
    }

    internal unsafe static ValueBlock108* InitMLeader(ValueBlock108* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adoh(a, *(long*)pObject);
        return a;
    }

    internal unsafe static OdDbMLeaderStyle* GetMLeaderStyle(ValueBlock110* a)
    {
        return (OdDbMLeaderStyle*)*(long*)a;
    }

    internal unsafe static ValueBlock110* InitMLeaderStyle(ValueBlock110* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adoj(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// SizedBlock8_35 goes through adol.
    /// </summary>
    internal unsafe static SizedBlock8_35* InitSizedBlock8_35(SizedBlock8_35* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adol(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Leader reader over ValueBlock96, distinct from the MLeader holder.
    /// </summary>
    internal unsafe static OdDbLeader* GetLeader(ValueBlock96* a)
    {
        return (OdDbLeader*)*(long*)a;
    }

    internal unsafe static ValueBlock96* InitLeader(ValueBlock96* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adon(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// This is the reader for OdDbPolygonMesh, held in NativeBlock011. The alias below returns the
    /// same value.
    /// </summary>
    internal unsafe static OdDbPolygonMesh* GetPolygonMeshSurface(NativeBlock011* a)
    {
        return (OdDbPolygonMesh*)*(long*)a;
    }

    internal unsafe static OdDbPolygonMesh* GetPolygonMeshSurfaceAlias(NativeBlock011* a)
    {
        return (OdDbPolygonMesh*)*(long*)a;
    }

    internal unsafe static NativeBlock011* InitPolygonMeshSurface(NativeBlock011* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adop(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads the polygon-mesh vertex from NativeBlock012. The alias that follows is identical.
    /// </summary>
    internal unsafe static OdDbPolygonMeshVertex* GetPolygonMeshVertex(NativeBlock012* a)
    {
        return (OdDbPolygonMeshVertex*)*(long*)a;
    }

    internal unsafe static OdDbPolygonMeshVertex* GetPolygonMeshVertexAlias(NativeBlock012* a)
    {
        return (OdDbPolygonMeshVertex*)*(long*)a;
    }

    internal unsafe static NativeBlock012* InitPolygonMeshVertex(NativeBlock012* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        ador(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads the 3D polyline vertex from SizedBlock8_23. It has an identical alias.
    /// </summary>
    internal unsafe static OdDb3dPolylineVertex* GetPolyline3dVertex(SizedBlock8_23* a)
    {
        return (OdDb3dPolylineVertex*)*(long*)a;
    }

    internal unsafe static OdDb3dPolylineVertex* GetPolyline3dVertexAlias(SizedBlock8_23* a)
    {
        return (OdDb3dPolylineVertex*)*(long*)a;
    }

    internal unsafe static SizedBlock8_23* InitPolyline3dVertex(SizedBlock8_23* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adot(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads the 3D polyline from SizedBlock8_22, the holder just before its vertex type.
    /// </summary>
    internal unsafe static OdDb3dPolyline* GetPolyline3d(SizedBlock8_22* a)
    {
        return (OdDb3dPolyline*)*(long*)a;
    }

    internal unsafe static OdDb3dPolyline* GetPolyline3dAlias(SizedBlock8_22* a)
    {
        return (OdDb3dPolyline*)*(long*)a;
    }

    internal unsafe static SizedBlock8_22* InitPolyline3d(SizedBlock8_22* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adov(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Sun object pointer from NativeBlock057.
    /// </summary>
    internal unsafe static OdDbSun* GetSun(NativeBlock057* a)
    {
        return (OdDbSun*)*(long*)a;
    }

    internal unsafe static NativeBlock057* InitSun(NativeBlock057* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adox(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Spline pointer from NativeBlock053.
    /// </summary>
    internal unsafe static OdDbSpline* GetSpline(NativeBlock053* a)
    {
        return (OdDbSpline*)*(long*)a;
    }

    internal unsafe static NativeBlock053* InitSpline(NativeBlock053* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adoz(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// OdDbSolid from NativeBlock047. The alias returns the same pointer.
    /// </summary>
    internal unsafe static OdDbSolid* GetSolid(NativeBlock047* a)
    {
        return (OdDbSolid*)*(long*)a;
    }

    internal unsafe static OdDbSolid* GetSolidAlias(NativeBlock047* a)
    {
        return (OdDbSolid*)*(long*)a;
    }

    internal unsafe static NativeBlock047* InitSolid(NativeBlock047* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adpb(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// OdDbShape from NativeBlock045, with an identical alias.
    /// </summary>
    internal unsafe static OdDbShape* GetShape(NativeBlock045* a)
    {
        return (OdDbShape*)*(long*)a;
    }

    internal unsafe static OdDbShape* GetShapeAlias(NativeBlock045* a)
    {
        return (OdDbShape*)*(long*)a;
    }

    internal unsafe static NativeBlock045* InitShape(NativeBlock045* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adpd(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Plane surface reader. The revolved, extruded, lofted and NURBS surfaces each have their own
    /// holder.
    /// </summary>
    internal unsafe static OdDbPlaneSurface* GetPlaneSurface(ValueBlock139* a)
    {
        return (OdDbPlaneSurface*)*(long*)a;
    }

    internal unsafe static ValueBlock139* InitPlaneSurface(ValueBlock139* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adpk(a, *(long*)pObject);
        return a;
    }

    internal unsafe static OdDbRevolvedSurface* GetRevolvedSurface(NativeBlock033* a)
    {
        return (OdDbRevolvedSurface*)*(long*)a;
    }

    internal unsafe static NativeBlock033* InitRevolvedSurface(NativeBlock033* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adpm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Extruded surface from ValueBlock49. Both getters read the same slot.
    /// </summary>
    internal unsafe static OdDbExtrudedSurface* GetExtrudedSurface(ValueBlock49* a)
    {
        return (OdDbExtrudedSurface*)*(long*)a;
    }

    internal unsafe static OdDbExtrudedSurface* GetExtrudedSurfaceAlias(ValueBlock49* a)
    {
        return (OdDbExtrudedSurface*)*(long*)a;
    }

    internal unsafe static ValueBlock49* InitExtrudedSurface(ValueBlock49* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adpo(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Lightweight polyline from NativeBlock013, distinct from the 2D and 3D polyline holders
    /// below.
    /// </summary>
    internal unsafe static OdDbPolyline* GetPolyline(NativeBlock013* a)
    {
        return (OdDbPolyline*)*(long*)a;
    }

    internal unsafe static OdDbPolyline* GetPolylineAlias(NativeBlock013* a)
    {
        return (OdDbPolyline*)*(long*)a;
    }

    internal unsafe static NativeBlock013* InitPolyline(NativeBlock013* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// 2D polyline from SizedBlock8_19. Its vertices use SizedBlock8_20.
    /// </summary>
    internal unsafe static OdDb2dPolyline* GetPolyline2d(SizedBlock8_19* a)
    {
        return (OdDb2dPolyline*)*(long*)a;
    }

    internal unsafe static OdDb2dPolyline* GetPolyline2dAlias(SizedBlock8_19* a)
    {
        return (OdDb2dPolyline*)*(long*)a;
    }

    internal unsafe static SizedBlock8_19* InitPolyline2d(SizedBlock8_19* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqe(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// 2D vertex reader with an identical alias.
    /// </summary>
    internal unsafe static OdDb2dVertex* GetVertex2d(SizedBlock8_20* a)
    {
        return (OdDb2dVertex*)*(long*)a;
    }

    internal unsafe static OdDb2dVertex* GetVertex2dAlias(SizedBlock8_20* a)
    {
        return (OdDb2dVertex*)*(long*)a;
    }

    internal unsafe static SizedBlock8_20* InitVertex2d(SizedBlock8_20* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqg(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Three-point angular dimension from SizedBlock8_21. The two-line variant uses SizedBlock8_18.
    /// </summary>
    internal unsafe static OdDb3PointAngularDimension* GetAngularDimension3Point(SizedBlock8_21* a)
    {
        return (OdDb3PointAngularDimension*)*(long*)a;
    }

    internal unsafe static SizedBlock8_21* InitAngularDimension3Point(SizedBlock8_21* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqi(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Ordinate dimension from ValueBlock131.
    /// </summary>
    internal unsafe static OdDbOrdinateDimension* GetOrdinateDimension(ValueBlock131* a)
    {
        return (OdDbOrdinateDimension*)*(long*)a;
    }

    internal unsafe static ValueBlock131* InitOrdinateDimension(ValueBlock131* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Lofted surface from ValueBlock104, with an alias of the same body.
    /// </summary>
    internal unsafe static OdDbLoftedSurface* GetLoftedSurface(ValueBlock104* a)
    {
        return (OdDbLoftedSurface*)*(long*)a;
    }

    internal unsafe static OdDbLoftedSurface* GetLoftedSurfaceAlias(ValueBlock104* a)
    {
        return (OdDbLoftedSurface*)*(long*)a;
    }

    internal unsafe static ValueBlock104* InitLoftedSurface(ValueBlock104* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// NURBS surface from ValueBlock119.
    /// </summary>
    internal unsafe static OdDbNurbSurface* GetNurbSurface(ValueBlock119* a)
    {
        return (OdDbNurbSurface*)*(long*)a;
    }

    internal unsafe static ValueBlock119* InitNurbSurface(ValueBlock119* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqo(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// SubD mesh pointer from NativeBlock055.
    /// </summary>
    internal unsafe static OdDbSubDMesh* GetSubDMesh(NativeBlock055* a)
    {
        return (OdDbSubDMesh*)*(long*)a;
    }

    internal unsafe static NativeBlock055* InitSubDMesh(NativeBlock055* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqq(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// General surface pointer from SurfaceHandle. The specific surface readers above use their own
    /// holders rather than this one.
    /// </summary>
    internal unsafe static OdDbSurface* GetSurface(SurfaceHandle* a)
    {
        return (OdDbSurface*)*(long*)a;
    }

    internal unsafe static SurfaceHandle* InitSurface(SurfaceHandle* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqs(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// 3D solid from SizedBlock8_24, with an identical alias.
    /// </summary>
    internal unsafe static OdDb3dSolid* GetSolid3d(SizedBlock8_24* a)
    {
        return (OdDb3dSolid*)*(long*)a;
    }

    internal unsafe static OdDb3dSolid* GetSolid3dAlias(SizedBlock8_24* a)
    {
        return (OdDb3dSolid*)*(long*)a;
    }

    internal unsafe static SizedBlock8_24* InitSolid3d(SizedBlock8_24* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqu(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Region pointer from NativeBlock028.
    /// </summary>
    internal unsafe static OdDbRegion* GetRegion(NativeBlock028* a)
    {
        return (OdDbRegion*)*(long*)a;
    }

    internal unsafe static NativeBlock028* InitRegion(NativeBlock028* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqw(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Body pointer from ValueBlock8. The alias reads the same eight bytes.
    /// </summary>
    internal unsafe static OdDbBody* GetBody(ValueBlock8* a)
    {
        return (OdDbBody*)*(long*)a;
    }

    internal unsafe static OdDbBody* GetBodyAlias(ValueBlock8* a)
    {
        return (OdDbBody*)*(long*)a;
    }

    internal unsafe static ValueBlock8* InitBody(ValueBlock8* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adqy(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Two-line angular dimension from SizedBlock8_18.
    /// </summary>
    internal unsafe static OdDb2LineAngularDimension* GetAngularDimension2Line(SizedBlock8_18* a)
    {
        return (OdDb2LineAngularDimension*)*(long*)a;
    }

    internal unsafe static SizedBlock8_18* InitAngularDimension2Line(SizedBlock8_18* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adra(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Line entity from ValueBlock98. Both getters return the same value.
    /// </summary>
    internal unsafe static OdDbLine* GetLine(ValueBlock98* a)
    {
        return (OdDbLine*)*(long*)a;
    }

    internal unsafe static OdDbLine* GetLineAlias(ValueBlock98* a)
    {
        return (OdDbLine*)*(long*)a;
    }

    internal unsafe static ValueBlock98* InitLine(ValueBlock98* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adrc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Radial dimension from NativeBlock017. The diametric, arc, aligned and rotated dimensions use
    /// separate holders.
    /// </summary>
    internal unsafe static OdDbRadialDimension* GetRadialDimension(NativeBlock017* a)
    {
        return (OdDbRadialDimension*)*(long*)a;
    }

    internal unsafe static NativeBlock017* InitRadialDimension(NativeBlock017* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adre(a, *(long*)pObject);
        return a;
    }

    internal unsafe static OdDbDiametricDimension* GetDiametricDimension(ValueBlock27* a)
    {
        return (OdDbDiametricDimension*)*(long*)a;
    }

    internal unsafe static ValueBlock27* InitDiametricDimension(ValueBlock27* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adrg(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Arc dimension from SizedBlock8_34.
    /// </summary>
    internal unsafe static OdDbArcDimension* GetArcDimension(SizedBlock8_34* a)
    {
        return (OdDbArcDimension*)*(long*)a;
    }

    internal unsafe static SizedBlock8_34* InitArcDimension(SizedBlock8_34* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adri(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Aligned dimension from SizedBlock8_28.
    /// </summary>
    internal unsafe static OdDbAlignedDimension* GetAlignedDimension(SizedBlock8_28* a)
    {
        return (OdDbAlignedDimension*)*(long*)a;
    }

    internal unsafe static SizedBlock8_28* InitAlignedDimension(SizedBlock8_28* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adrk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Rotated dimension from NativeBlock034.
    /// </summary>
    internal unsafe static OdDbRotatedDimension* GetRotatedDimension(NativeBlock034* a)
    {
        return (OdDbRotatedDimension*)*(long*)a;
    }

    internal unsafe static NativeBlock034* InitRotatedDimension(NativeBlock034* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adrm(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Base dimension pointer from ValueBlock34.
    /// </summary>
    internal unsafe static OdDbDimension* GetDimension(ValueBlock34* a)
    {
        return (OdDbDimension*)*(long*)a;
    }

    internal unsafe static ValueBlock34* InitDimension(ValueBlock34* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adro(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// NativeBlock025 goes through adrq.
    /// </summary>
    internal unsafe static NativeBlock025* InitNativeBlock025(NativeBlock025* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adrq(a, *(long*)pObject);
        return a;
    }

    internal unsafe static NativeBlock004* InitNativeBlock004(NativeBlock004* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adrs(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// ValueBlock41 goes through adru.
    /// </summary>
    internal unsafe static ValueBlock41* InitValueBlock41(ValueBlock41* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adru(a, *(long*)pObject);
        return a;
    }

    internal unsafe static SizedBlock8_33* InitSizedBlock8_33(SizedBlock8_33* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adrw(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Dictionary-with-default reader over ValueBlock30. The plain dictionary uses ValueBlock28.
    /// </summary>
    internal unsafe static OdDbDictionaryWithDefault* GetDictionaryWithDefault(ValueBlock30* a)
    {
        return (OdDbDictionaryWithDefault*)*(long*)a;
    }

    internal unsafe static OdDbDictionaryWithDefault* GetDictionaryWithDefaultAlias(ValueBlock30* a)
    {
        return (OdDbDictionaryWithDefault*)*(long*)a;
    }

    internal unsafe static ValueBlock30* InitDictionaryWithDefault(ValueBlock30* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adry(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Plain dictionary reader over ValueBlock28.
    /// </summary>
    internal unsafe static OdDbDictionary* GetDictionary(ValueBlock28* a)
    {
        return (OdDbDictionary*)*(long*)a;
    }

    internal unsafe static ValueBlock28* InitDictionary(ValueBlock28* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsa(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Text style record from NativeBlock068.
    /// </summary>
    internal unsafe static OdDbTextStyleTableRecord* GetTextStyleRecord(NativeBlock068* a)
    {
        return (OdDbTextStyleTableRecord*)*(long*)a;
    }

    internal unsafe static NativeBlock068* InitTextStyleRecord(NativeBlock068* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Linetype record from ValueBlock101.
    /// </summary>
    internal unsafe static OdDbLinetypeTableRecord* GetLinetypeRecord(ValueBlock101* a)
    {
        return (OdDbLinetypeTableRecord*)*(long*)a;
    }

    internal unsafe static ValueBlock101* InitLinetypeRecord(ValueBlock101* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adse(a, *(long*)pObject);
        return a;
    }

    internal unsafe static ValueBlock90* InitValueBlock90(ValueBlock90* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsg(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// View record from NativeBlock091.
    /// </summary>
    internal unsafe static OdDbViewTableRecord* GetViewRecord(NativeBlock091* a)
    {
        return (OdDbViewTableRecord*)*(long*)a;
    }

    internal unsafe static NativeBlock091* InitViewRecord(NativeBlock091* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsi(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Dimension style record from ValueBlock33.
    /// </summary>
    internal unsafe static OdDbDimStyleTableRecord* GetDimStyleRecord(ValueBlock33* a)
    {
        return (OdDbDimStyleTableRecord*)*(long*)a;
    }

    internal unsafe static ValueBlock33* InitDimStyleRecord(ValueBlock33* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Table entity from NativeBlock0622. Its style is held in NativeBlock0652.
    /// </summary>
    internal unsafe static OdDbTable* GetTable(NativeBlock0622* a)
    {
        return (OdDbTable*)*(long*)a;
    }

    internal unsafe static NativeBlock0622* InitTable(NativeBlock0622* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsm(a, *(long*)pObject);
        return a;
    }

    internal unsafe static OdDbTableStyle* GetTableStyle(NativeBlock0652* a)
    {
        return (OdDbTableStyle*)*(long*)a;
    }

    internal unsafe static NativeBlock0652* InitTableStyle(NativeBlock0652* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adso(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Layout pointer from ValueBlock92. It pairs with InitLayout, whose routine is abbc.
    /// </summary>
    internal unsafe static OdDbLayout* GetLayout2(ValueBlock92* a)
    {
        return (OdDbLayout*)*(long*)a;
    }

    internal unsafe static ValueBlock92* InitLayout(ValueBlock92* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        abbc(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Plot settings from NativeBlock001. The alias reads the same slot.
    /// </summary>
    internal unsafe static OdDbPlotSettings* GetPlotSettings(NativeBlock001* a)
    {
        return (OdDbPlotSettings*)*(long*)a;
    }

    internal unsafe static OdDbPlotSettings* GetPlotSettingsAlias(NativeBlock001* a)
    {
        return (OdDbPlotSettings*)*(long*)a;
    }

    internal unsafe static NativeBlock001* InitPlotSettings(NativeBlock001* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsq(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Fills ValueBlock4 through aazy after clearing its slot.
    /// </summary>
    internal unsafe static ValueBlock4* InitBlockTableRecord(ValueBlock4* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        aazy(a, *(long*)pObject);
        return a;
    }

    internal unsafe static NativeBlock059* InitNativeBlock059(NativeBlock059* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adss(a, *(long*)pObject);
        return a;
    }

    internal unsafe static ValueBlock10* InitValueBlock10(ValueBlock10* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsu(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Curve base pointer from ValueBlock15.
    /// </summary>
    internal unsafe static OdDbCurve* GetCurve(ValueBlock15* a)
    {
        return (OdDbCurve*)*(long*)a;
    }

    internal unsafe static ValueBlock15* InitCurve(ValueBlock15* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsw(a, *(long*)pObject);
        return a;
    }

    internal unsafe static NativeBlock088* InitNativeBlock088(NativeBlock088* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adsy(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// MText pointer from MTextHolder.
    /// </summary>
    internal unsafe static OdDbMText* GetMText(MTextHolder* a)
    {
        return (OdDbMText*)*(long*)a;
    }

    internal unsafe static MTextHolder* InitMText(MTextHolder* a, OdRxObjectPtr* pObject)
    {
        *(long*)a = 0L;
        adta(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Reads EntityHolder as an OdDbEntity pointer. It does not change the holder or any count.
    /// </summary>
    internal unsafe static OdDbEntity* GetEntity2(EntityHolder* a)
    {
        return (OdDbEntity*)*(long*)a;
    }

    /// <summary>
    /// Texture pointer from TextureHolder. The alias below is identical.
    /// </summary>
    internal unsafe static OdGiMaterialTexture* GetMaterialTexture2(TextureHolder* a)
    {
        return (OdGiMaterialTexture*)*(long*)a;
    }

    internal unsafe static OdGiMaterialTexture* GetMaterialTextureAlias(TextureHolder* a)
    {
        return (OdGiMaterialTexture*)*(long*)a;
    }

    /// <summary>
    /// Unlike the Init methods, this does not zero a first. adtk receives a with its current
    /// contents, plus the address read from pObject. pObject's own slot is left unchanged.
    /// </summary>
    internal unsafe static TextureHolder* AssignTextureFrom(TextureHolder* a, TextureHolder* pObject)
    {
        adtk(a, *(long*)pObject);
        return a;
    }

    /// <summary>
    /// Transfers the address from pObject into a and then clears pObject. Afterward only a names
    /// the object, and no count is raised or lowered. For example, if pObject holds 0x3000, then
    /// afterward a holds 0x3000 and pObject holds 0.
    /// </summary>
    internal unsafe static TextureHolder* MoveTextureFrom(TextureHolder* a, TextureHolder* pObject)
    {
        *(long*)a = *(long*)pObject;
        *(long*)pObject = 0L;
        // Returns the destination, which now holds the moved pointer.
        return a;
    }
}
