/*
 * Declares managed views of COM types so .NET code can drive a spreadsheet host's fill formatting,
 * chart events and chart walls, plus a script host's modules, procedures and errors. Every interop
 * member is an extern InternalCall stub with no body, so the runtime forwards each call to the COM
 * object behind the reference, marshaling strings as BSTRs and object values as VARIANTs.
 * Interfaces marked InterfaceIsIDispatch are reached through IDispatch::Invoke by DispId, while
 * the ones without an InterfaceType attribute default to dual binding, where declaration order
 * fixes vtable slots. The two ComImport classes can be created with new, which activates the COM
 * class registered under their Guid. A small internal enum at the end stands apart from the
 * interop types.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace ExcelInterop
{
    /// <summary>
    /// Dispatch-only interface, so every call is resolved by DispId through IDispatch::Invoke
    /// rather than by member order; the DispIds must match the server's, while names and
    /// declaration order can change freely. The Guid is the IID used when a COM reference is cast
    /// to this interface.
    /// </summary>
    [ComImport]
    [Guid("00024435-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface FillFormat
    {
        /// <summary>
        /// Comes back as a typed interface reference rather than a late-bound object, so it can be
        /// used without a cast.
        /// </summary>
        [DispId(148)]
        OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(148)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(149)]
        EKKAFKDHEHPCELBCMKOJKNCCJCCLHJNKLPCB Creator
        {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch and surfaced as object, so the caller must cast it or use late
        /// binding to reach the parent's members.
        /// </summary>
        [DispId(150)]
        object Parent
        {
            [DispId(150)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The three arguments pass straight through to the host. Any range check on Variant or
        /// Degree happens on the COM side and surfaces as a failed call.
        /// </summary>
        [DispId(1621)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OneColorGradient([In] Microsoft.Office.Core.MsoGradientStyle Style, [In] int Variant, [In] float Degree);

        [DispId(1624)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TwoColorGradient([In] Microsoft.Office.Core.MsoGradientStyle Style, [In] int Variant);

        [DispId(1625)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PresetTextured([In] Microsoft.Office.Core.MsoPresetTexture PresetTexture);

        /// <summary>
        /// Takes no arguments. After it returns, the Type getter is expected to report the host's
        /// solid-fill value instead of a gradient or texture.
        /// </summary>
        [DispId(1627)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Solid();

        [DispId(1628)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Patterned([In] Microsoft.Office.Core.MsoPatternType Pattern);

        /// <summary>
        /// All four arguments are optional VARIANTs. Callers that skip one pass Type.Missing, which
        /// the marshaler sends as a "parameter not found" VARIANT so the host applies its default.
        /// </summary>
        [DispId(1629)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserPicture([In][Optional][MarshalAs(UnmanagedType.Struct)] object PictureFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PictureFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PictureStackUnit, [In][Optional][MarshalAs(UnmanagedType.Struct)] object PicturePlacement);

        /// <summary>
        /// The path travels as a BSTR. Whether the file exists is checked only by the host when it
        /// runs the call.
        /// </summary>
        [DispId(1634)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UserTextured([In][MarshalAs(UnmanagedType.BStr)] string TextureFile);

        [DispId(1636)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PresetGradient([In] Microsoft.Office.Core.MsoGradientStyle Style, [In] int Variant, [In] Microsoft.Office.Core.MsoPresetGradientType PresetGradientType);

        /// <summary>
        /// BackColor and ForeColor share one return type, and both come back as interface
        /// references to separate color objects on the host side.
        /// </summary>
        [DispId(1638)]
        DOKLIHFEMIMMOKAHAFPDHECLHGKNDBIJEDAP BackColor
        {
            [DispId(1638)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1639)]
        DOKLIHFEMIMMOKAHAFPDHECLHGKNDBIJEDAP ForeColor
        {
            [DispId(1639)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This getter and the Gradient getters that follow are read-only here. Gradient settings
        /// change only through the gradient methods above, which take style, variant and degree
        /// together.
        /// </summary>
        [DispId(1640)]
        Microsoft.Office.Core.MsoGradientColorType GradientColorType
        {
            [DispId(1640)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1641)]
        float GradientDegree
        {
            [DispId(1641)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1642)]
        Microsoft.Office.Core.MsoGradientStyle GradientStyle
        {
            [DispId(1642)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1643)]
        int GradientVariant
        {
            [DispId(1643)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(95)]
        Microsoft.Office.Core.MsoPatternType Pattern
        {
            [DispId(95)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1637)]
        Microsoft.Office.Core.MsoPresetGradientType PresetGradientType
        {
            [DispId(1637)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1626)]
        Microsoft.Office.Core.MsoPresetTexture PresetTexture
        {
            [DispId(1626)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name comes back as a BSTR and is marshaled into a new managed string.
        /// </summary>
        [DispId(1644)]
        string TextureName
        {
            [DispId(1644)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1645)]
        Microsoft.Office.Core.MsoTextureType TextureType
        {
            [DispId(1645)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(108)]
        Microsoft.Office.Core.MsoFillType Type
        {
            [DispId(108)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The only property in this interface with a setter. The tri-state type lets the host
        /// report a mixed state as well as true or false.
        /// </summary>
        [DispId(558)]
        Microsoft.Office.Core.MsoTriState Visible
        {
            [DispId(558)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(558)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// With no InterfaceType attribute, this interface binds as dual through the vtable. Reordering
    /// or inserting members shifts every later slot and sends calls to the wrong event, so the
    /// declared order must stay as it is.
    /// </summary>
    [ComImport]
    [Guid("0002440F-0001-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ChartEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deactivate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Resize();

        /// <summary>
        /// MouseDown, MouseUp and MouseMove share one signature: button and shift-key state, then x
        /// and y coordinates, all passed in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseDown([In] int Button, [In] int Shift, [In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseUp([In] int Button, [In] int Shift, [In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseMove([In] int Button, [In] int Shift, [In] int x, [In] int y);

        /// <summary>
        /// Cancel is passed by reference in both directions. A handler that sets it to true asks
        /// the host to skip its default right-click handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeRightClick([In][Out] ref bool Cancel);

        /// <summary>
        /// FHidden only hides the member from type-library browsers; it keeps its slot and is still
        /// called like the rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DragPlot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DragOver();

        /// <summary>
        /// Same cancel contract as BeforeRightClick. ElementID says which chart element was hit,
        /// and Arg1 and Arg2 carry extra detail whose meaning depends on that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeforeDoubleClick([In] int ElementID, [In] int Arg1, [In] int Arg2, [In][Out] ref bool Cancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In] int ElementID, [In] int Arg1, [In] int Arg2);

        /// <summary>
        /// Both indexes come from the host. No range is enforced on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeriesChange([In] int SeriesIndex, [In] int PointIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Calculate();
    }

    /// <summary>
    /// Dispatch-only like FillFormat, so the DispIds below are what tie each member to the host.
    /// Several of them (148, 149, 150) repeat the values FillFormat uses for the same common
    /// properties.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("000208C8-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Walls
    {
        /// <summary>
        /// Returns the host's result as a VARIANT-marshaled object. Callers that only need the side
        /// effect can ignore it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Select();

        [DispId(128)]
        AJLDGBGIDPDAKCIFBAPFMELNLFPIDPANEKKP Border
        {
            // Hidden from browsers but still callable. Like Interior below, it returns an
            // interface reference.
            [DispId(128)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ClearFormats();

        [DispId(129)]
        EDBGBBBHNPDKEFPCIGICDKPHILMPDNKKKLMC Interior
        {
            [DispId(129)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the FillFormat interface declared above. Its calls then go through that
        /// interface's own DispIds.
        /// </summary>
        [DispId(1663)]
        FillFormat Fill
        {
            [DispId(1663)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Get and set both marshal as VARIANT, so any value the host accepts can be assigned. The
        /// host rejects unsupported values when the setter runs.
        /// </summary>
        [DispId(161)]
        object PictureType
        {
            [DispId(161)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(161)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Pastes from the clipboard onto the walls. It fails on the host side if the clipboard
        /// holds nothing usable.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paste();

        [DispId(162)]
        object PictureUnit
        {
            [DispId(162)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(162)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Plain integer property with a getter and setter under one DispId. Limits on its value
        /// are enforced only by the host.
        /// </summary>
        [DispId(2652)]
        int Thickness
        {
            [DispId(2652)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(2652)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(116)]
        GJBLIBEIJLOCCIJMAFHDFGHBEDIKJKHOCKPO Format
        {
            [DispId(116)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(148)]
        OMKHGPPJIPMJNDJOLKCEHMHJEAGFLCGMKPDJ Application
        {
            [DispId(148)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(149)]
        EKKAFKDHEHPCELBCMKOJKNCCJCCLHJNKLPCB Creator
        {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(150)]
        object Parent
        {
            [DispId(150)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only name, returned as a BSTR.
        /// </summary>
        [DispId(110)]
        string Name
        {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}

namespace ScriptControlInterop
{
    /// <summary>
    /// A ComImport class with no class interface: new ScriptProcedures() creates the COM object
    /// from the Guid used as its CLSID. Every call then goes through the implemented interfaces.
    /// </summary>
    [Guid("0E59F1DB-1FBE-11D0-8FF2-00A0D10038BC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ScriptProcedures : IScriptProcedureCollection, EGEIDFIDBNEPPICGHBGFMBFBMANKLFFABPHB
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator, so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
    }

    [Guid("70841C71-067D-11D0-95D8-00A02463AB28")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScriptProcedureCollection : IEnumerable
    {
        /// <summary>
        /// new hides IEnumerable.GetEnumerator so that enumerating through this interface uses the
        /// COM enumerator member, with the same wrapping as above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual interface bound by vtable. GetEnumerator and Add must keep their declared order to land
    /// on the right slots.
    /// </summary>
    [Guid("70841C6F-067D-11D0-95D8-00A02463AB28")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IScriptModuleCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Name is sent as a BSTR. The optional Object is passed by reference as a VARIANT, so
        /// callers must supply a variable, or Type.Missing held in one, rather than a literal.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        JGENPBKELNCHGPKGACKNGHNJGKFACHEKGBDH Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional][In][MarshalAs(UnmanagedType.Struct)] ref object Object);
    }

    /// <summary>
    /// Created with new from its Guid like ScriptProcedures. Its only declared member clears the
    /// error state the object holds.
    /// </summary>
    [Guid("0E59F1DE-1FBE-11D0-8FF2-00A0D10038BC")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ScriptError : KPDPIPKNNANIBJFKNDGGLIONOKLBIOIECOKO, IEHPJNMODEHINLGPAFLMFLODJIFCLDHFCCED
    {
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }


    /// <summary>
    /// Dual interface bound by vtable. DefaultMember("Name") makes Name the default member for
    /// late-bound callers, and the four methods must keep their order.
    /// </summary>
    [Guid("70841C70-067D-11D0-95D8-00A02463AB28")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [DefaultMember("Name")]
    public interface IScriptModule
    {
        /// <summary>
        /// Code is handed over as a BSTR. Compile errors are reported by the script host when this
        /// call runs.
        /// </summary>
        [DispId(2000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddCode([In][MarshalAs(UnmanagedType.BStr)] string Code);

        /// <summary>
        /// Evaluates a single expression and returns its value as a VARIANT-marshaled object.
        /// ExecuteStatement below runs a statement and returns nothing.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Eval([In][MarshalAs(UnmanagedType.BStr)] string Expression);

        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteStatement([In][MarshalAs(UnmanagedType.BStr)] string Statement);

        /// <summary>
        /// Parameters is a by-reference object array marshaled as a SAFEARRAY, so the script host
        /// can write values back into it. The procedure's result comes back as a VARIANT.
        /// </summary>
        [DispId(2003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Run([In][MarshalAs(UnmanagedType.BStr)] string ProcedureName, [In] ref object[] Parameters);
    }

    /// <summary>
    /// ComVisible(false) keeps this parameterless delegate hidden from COM clients, so it is usable
    /// only from managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void ScriptEventHandler();
}

namespace DMJHBPBOCLIPMNFDCIHCKLDLBMHPALMKDFPC
{
    /// <summary>
    /// Neither member sets an explicit value, so Trial_Days is 0 and Runtime_Minutes is 1.
    /// Reordering them changes any stored or compared value.
    /// </summary>
    internal enum ILMDEBIBKPKNPOHMMNGCKLCKILLCOBIGBIEM
    {
        Trial_Days,
        Runtime_Minutes
    }
}
