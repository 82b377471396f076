/*
 * Exposes a LightSwitch data service over three entity sets, Cliente, Idioma and PlantillaFactura,
 * each paired with two lookup-by-Id query wrappers. The public members of DS_ClienteData hold no
 * state of their own. Entity-set getters ask DataServiceDetails.GetValue for the value behind a
 * static entry. Query wrappers reach the matching CreateScalarQueryMethod through Details.Methods,
 * build an invocation from the Id and execute it. The nested DetailsClass owns one private Data
 * slot per entity set and per query. Each static Entry in MethodSetProperties and
 * PropertySetProperties pairs a name with a stub delegate that hands a callback a reference to
 * exactly one of those slots, so entry, stub, slot and public accessor form one chain that must
 * stay aligned when members are added or renamed.
 */
namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class DS_ClienteData : Microsoft.LightSwitch.Framework.Base.DataService<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass>
    {
        /// <summary>
        /// Declares no fields here, so the constructor has nothing to set up. Entity sets and
        /// queries are reached through the details object that DataService exposes as Details.
        /// </summary>
        public DS_ClienteData()
        {
        }
        
        /// <summary>
        /// Entity set of ClienteItem records. The getter keeps no cache of its own: each read calls
        /// the static DataServiceDetails.GetValue with this service instance and the
        /// PropertySetProperties.Cliente entry. That entry's stub is what links the call to the
        /// private DetailsClass._Cliente slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.ClienteItem> Cliente
        {
            get
            {
                // The first two type arguments repeat this class and its DetailsClass, as in the
                // base type DataService<DS_ClienteData, DetailsClass>, so the static helper works
                // with the concrete types rather than a base.
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass>.GetValue<LightSwitchApplication.ClienteItem>(this, global::LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties.Cliente);
            }
        }
        
        /// <summary>
        /// Same pattern as Cliente, keyed by the PropertySetProperties.Idioma entry that leads to
        /// the _Idioma slot, and typed as a set of IdiomaItem.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.IdiomaItem> Idioma
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass>.GetValue<LightSwitchApplication.IdiomaItem>(this, global::LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties.Idioma);
            }
        }
        
        /// <summary>
        /// Same pattern again for PlantillaFacturaItem, keyed by
        /// PropertySetProperties.PlantillaFactura and so tied to the _PlantillaFactura slot.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.PlantillaFacturaItem> PlantillaFactura
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass>.GetValue<LightSwitchApplication.PlantillaFacturaItem>(this, global::LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties.PlantillaFactura);
            }
        }
        
        /// <summary>
        /// Looks up one ClienteItem by Id through the Cliente_Single query. The call runs through
        /// this.Details.Methods, which is the typed MethodSet exposed by DetailsClass, to the
        /// CreateScalarQueryMethod whose CreateInvocation takes the arguments as an object array.
        /// The invocation is cast to a MethodInvocation typed with ClienteItem, and Execute returns
        /// the item, which is passed back unchanged.
        /// </summary>
        public LightSwitchApplication.ClienteItem Cliente_Single(int? Id)
        {
            // For Id = 7 the array is { 7 } with the int boxed. For a null Id it is still a
            // one-element array whose element is null, so the query always receives exactly one
            // argument. The explicit cast throws InvalidCastException if CreateInvocation yields
            // another invocation type, and a null Cliente_Single from MethodSet makes this line
            // throw NullReferenceException.
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>)(this.Details.Methods.Cliente_Single.CreateInvocation(new object[] {
                        Id}))).Execute();
        }
        
        /// <summary>
        /// Built exactly like Cliente_Single, but routed to the separate Cliente_SingleOrDefault
        /// query, which has its own entry and its own Data slot. The wrapper adds no check of its
        /// own. Whether an unmatched Id yields null or an error is decided by that query when
        /// Execute runs.
        /// </summary>
        public LightSwitchApplication.ClienteItem Cliente_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>)(this.Details.Methods.Cliente_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))).Execute();
        }
        
        /// <summary>
        /// Idioma counterpart of Cliente_Single. The only differences are the Idioma_Single query
        /// reached through MethodSet and the IdiomaItem type in the cast and return.
        /// </summary>
        public LightSwitchApplication.IdiomaItem Idioma_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>)(this.Details.Methods.Idioma_Single.CreateInvocation(new object[] {
                        Id}))).Execute();
        }
        
        /// <summary>
        /// Idioma counterpart of Cliente_SingleOrDefault. It passes the Id as a one-element object
        /// array to the Idioma_SingleOrDefault query and returns whatever Execute produces.
        /// </summary>
        public LightSwitchApplication.IdiomaItem Idioma_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>)(this.Details.Methods.Idioma_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))).Execute();
        }
        
        /// <summary>
        /// PlantillaFactura counterpart of the single-item lookups. The cast type must name
        /// PlantillaFacturaItem, matching the query's item type, or the cast fails at run time.
        /// </summary>
        public LightSwitchApplication.PlantillaFacturaItem PlantillaFactura_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>)(this.Details.Methods.PlantillaFactura_Single.CreateInvocation(new object[] {
                        Id}))).Execute();
        }
        
        /// <summary>
        /// Last of the six wrappers; it targets PlantillaFactura_SingleOrDefault with the same
        /// one-argument array and unchecked return.
        /// </summary>
        public LightSwitchApplication.PlantillaFacturaItem PlantillaFactura_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>)(this.Details.Methods.PlantillaFactura_SingleOrDefault.CreateInvocation(new object[] {
                        Id}))).Execute();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed partial class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySet, LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Backing slot for the Cliente entity set. It is private and has no accessor here; the
            /// only path to it in this class is the ref handed out by
            /// PropertySetProperties._Cliente_Stub. DebuggerBrowsable Never keeps it out of
            /// debugger variable windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data _Cliente;
            
            /// <summary>
            /// Backing slot for the Idioma entity set, reached only through
            /// PropertySetProperties._Idioma_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data _Idioma;
            
            /// <summary>
            /// Backing slot for the PlantillaFactura entity set, reached only through
            /// PropertySetProperties._PlantillaFactura_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data _PlantillaFactura;
            
            /// <summary>
            /// Data slot for the Cliente_Single query, exposed by reference through
            /// MethodSetProperties._Cliente_Single_Stub. It has the same type as
            /// _Cliente_SingleOrDefault, so the compiler cannot tell the two apart if a stub names
            /// the wrong one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data _Cliente_Single;
            
            /// <summary>
            /// Data slot for the Cliente_SingleOrDefault query, reached through
            /// _Cliente_SingleOrDefault_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data _Cliente_SingleOrDefault;
            
            /// <summary>
            /// Data slot for Idioma_Single. It shares its type with the next field, so the same
            /// care applies as for the Cliente pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data _Idioma_Single;
            
            /// <summary>
            /// Data slot for Idioma_SingleOrDefault, reached through _Idioma_SingleOrDefault_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data _Idioma_SingleOrDefault;
            
            /// <summary>
            /// Data slot for PlantillaFactura_Single, reached through
            /// _PlantillaFactura_Single_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data _PlantillaFactura_Single;
            
            /// <summary>
            /// Data slot for PlantillaFactura_SingleOrDefault, the last of the six query slots.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data _PlantillaFactura_SingleOrDefault;
            
            /// <summary>
            /// Reading one static entry from each registry class makes the runtime run that class's
            /// static field initializers, and every initializer of a class runs together. As a
            /// result, all six method entries and all three property entries exist once this static
            /// constructor has finished. The runtime runs it before the first DetailsClass instance
            /// is created or any of its static members is used.
            /// </summary>
            static DetailsClass()
            {
                // Touching MethodSetProperties here creates its entries, each built around a
                // DetailsStub delegate over the matching private stub method.
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry initializeMethodEntry = LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties.Cliente_Single;
                // Likewise for PropertySetProperties, whose three entries lead to the _Cliente,
                // _Idioma and _PlantillaFactura slots.
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry initializePropertyEntry = LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties.Cliente;
            }
            
            /// <summary>
            /// The instance constructor assigns nothing. Each private slot holds its type's default
            /// value until written through the ref handed out by its stub.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Hides the base Methods with the concrete MethodSet type. This is what lets the
            /// wrappers on DS_ClienteData write Details.Methods.Cliente_Single and get a typed
            /// query without a cast.
            /// </summary>
            public new LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSet Methods
            {
                get
                {
                    // Returns the base value as it is. This compiles with no cast, so the base
                    // member already converts to this MethodSet, and the hiding only changes the
                    // static type callers see.
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Same hiding for Properties, exposing the typed PropertySet with its Cliente, Idioma
            /// and PlantillaFactura members.
            /// </summary>
            public new LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed partial class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass>
            {
                /// <summary>
                /// The set declares no fields. Each property below resolves its query through
                /// GetItem when read.
                /// </summary>
                public MethodSet()
                {
                }
                
                /// <summary>
                /// Returns the Cliente_Single query by asking the base set for the item bound to
                /// MethodSetProperties.Cliente_Single. Because of the as operator, a result of any
                /// other type comes back as null instead of throwing. The wrapper
                /// DS_ClienteData.Cliente_Single would then fail when it calls CreateInvocation.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem> Cliente_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties.Cliente_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>;
                    }
                }
                
                /// <summary>
                /// Looks up the Cliente_SingleOrDefault entry. It uses the same ClienteItem query
                /// type as the property above, so only the entry distinguishes the two.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem> Cliente_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties.Cliente_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>;
                    }
                }
                
                /// <summary>
                /// Idioma_Single query, resolved by its own entry and cast with as to the
                /// IdiomaItem query type.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem> Idioma_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties.Idioma_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>;
                    }
                }
                
                /// <summary>
                /// Idioma_SingleOrDefault query. A mismatched item type here yields null rather
                /// than an exception.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem> Idioma_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties.Idioma_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>;
                    }
                }
                
                /// <summary>
                /// PlantillaFactura_Single query, resolved through
                /// MethodSetProperties.PlantillaFactura_Single.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem> PlantillaFactura_Single
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties.PlantillaFactura_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>;
                    }
                }
                
                /// <summary>
                /// PlantillaFactura_SingleOrDefault query, the sixth and last entry read by this
                /// set.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem> PlantillaFactura_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties.PlantillaFactura_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public new sealed partial class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass>
            {
                /// <summary>
                /// Like MethodSet, this set has no fields and resolves each entity-set property on
                /// demand through GetItem.
                /// </summary>
                public PropertySet()
                {
                }
                
                /// <summary>
                /// Entity-set property for Cliente, looked up by the same
                /// PropertySetProperties.Cliente entry that the public Cliente getter passes to
                /// GetValue, so both paths share one registry entry.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem> Cliente
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties.Cliente) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>;
                    }
                }
                
                /// <summary>
                /// Idioma entity-set property. The as operator gives null if the item bound to the
                /// entry has a different type.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem> Idioma
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties.Idioma) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>;
                    }
                }
                
                /// <summary>
                /// PlantillaFactura entity-set property, the last of the three.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem> PlantillaFactura
                {
                    get
                    {
                        return this.GetItem(LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties.PlantillaFactura) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>;
                    }
                }
            }
            
            /// <summary>
            /// Registry of the six query-method entries. Each public static readonly Entry pairs a
            /// name string with a DetailsStub delegate over one private stub below. The entries are
            /// created once, when the class is first initialized, and MethodSet looks queries up by
            /// these exact instances.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                /// <summary>
                /// Entry for Cliente_Single. The string has the same text as the member names, and
                /// the stub delegate is this entry's only link to the _Cliente_Single slot.
                /// Renaming a C# member leaves this string as it is.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry Cliente_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry("Cliente_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties._Cliente_Single_Stub));
                
                /// <summary>
                /// Entry for Cliente_SingleOrDefault, wired to its own stub, so it resolves to a
                /// different slot from Cliente_Single even though the types match.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry Cliente_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry("Cliente_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties._Cliente_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for Idioma_Single, paired with _Idioma_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry Idioma_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry("Idioma_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties._Idioma_Single_Stub));
                
                /// <summary>
                /// Entry for Idioma_SingleOrDefault, paired with _Idioma_SingleOrDefault_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry Idioma_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry("Idioma_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties._Idioma_SingleOrDefault_Stub));
                
                /// <summary>
                /// Entry for PlantillaFactura_Single, paired with _PlantillaFactura_Single_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry PlantillaFactura_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry("PlantillaFactura_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties._PlantillaFactura_Single_Stub));
                
                /// <summary>
                /// Entry for PlantillaFactura_SingleOrDefault. Its initializer runs after the five
                /// above, since static field initializers run in textual order.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry PlantillaFactura_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry("PlantillaFactura_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.MethodSetProperties._PlantillaFactura_SingleOrDefault_Stub));
                
                /// <summary>
                /// Invokes the DetailsCallback it receives with the details instance d, a reference
                /// to d._Cliente_Single, and sf passed on unchanged. The ref lets the callback read
                /// or replace the slot in place on that instance, so one static stub serves every
                /// DetailsClass instance.
                /// </summary>
                private static void _Cliente_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cliente_Single, sf);
                }
                
                /// <summary>
                /// Same shape for _Cliente_SingleOrDefault. Its callback type is identical to the
                /// one in _Cliente_Single_Stub, so swapping the two field names here would still
                /// compile while crossing the two queries' slots.
                /// </summary>
                private static void _Cliente_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cliente_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Routes the callback to d._Idioma_Single by reference.
                /// </summary>
                private static void _Idioma_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._Idioma_Single, sf);
                }
                
                /// <summary>
                /// Routes the callback to d._Idioma_SingleOrDefault by reference. It is open to the
                /// same silent swap risk as the Cliente pair.
                /// </summary>
                private static void _Idioma_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._Idioma_SingleOrDefault, sf);
                }
                
                /// <summary>
                /// Routes the callback to d._PlantillaFactura_Single by reference.
                /// </summary>
                private static void _PlantillaFactura_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura_Single, sf);
                }
                
                /// <summary>
                /// Routes the callback to d._PlantillaFactura_SingleOrDefault by reference,
                /// completing the six method stubs.
                /// </summary>
                private static void _PlantillaFactura_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura_SingleOrDefault, sf);
                }
            }
            
            /// <summary>
            /// Registry of the three entity-set entries, built like MethodSetProperties but over
            /// DataServiceEntitySetProperty entries. Its Cliente entry is also the one the
            /// DetailsClass static constructor reads to force initialization.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for the Cliente entity set. It is shared by the public Cliente getter and
                /// PropertySet.Cliente, and its stub leads to _Cliente.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry Cliente = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Entry("Cliente", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties._Cliente_Stub));
                
                /// <summary>
                /// Entry for the Idioma entity set, bound to _Idioma_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry Idioma = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Entry("Idioma", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties._Idioma_Stub));
                
                /// <summary>
                /// Entry for the PlantillaFactura entity set, bound to _PlantillaFactura_Stub.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry PlantillaFactura = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Entry("PlantillaFactura", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data>(LightSwitchApplication.DS_ClienteData.DetailsClass.PropertySetProperties._PlantillaFactura_Stub));
                
                /// <summary>
                /// Hands the callback the details instance, a reference to its _Cliente slot and sf
                /// unchanged, so the callback can fill or read that slot in place.
                /// </summary>
                private static void _Cliente_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.ClienteItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cliente, sf);
                }
                
                /// <summary>
                /// Same routing for the _Idioma slot. The three entity-set slots have distinct item
                /// types, so a wrong field name here fails to compile.
                /// </summary>
                private static void _Idioma_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.IdiomaItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._Idioma, sf);
                }
                
                /// <summary>
                /// Same routing for the _PlantillaFactura slot, the last stub in the class.
                /// </summary>
                private static void _PlantillaFactura_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.DS_ClienteData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.DS_ClienteData, LightSwitchApplication.DS_ClienteData.DetailsClass, LightSwitchApplication.PlantillaFacturaItem>.Data> c, LightSwitchApplication.DS_ClienteData.DetailsClass d, object sf)
                {
                    c(d, ref d._PlantillaFactura, sf);
                }
            }
        }
    }
}
