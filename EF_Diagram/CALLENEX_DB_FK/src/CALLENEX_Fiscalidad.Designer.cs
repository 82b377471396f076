namespace EF_Diagram {
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="CALLENEX_DBModel", Name="CALLENEX_Fiscalidad")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class CALLENEX_Fiscalidad : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// Create a new CALLENEX_Fiscalidad object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="iVA_porcActual">Initial value of the IVA_porcActual property.</param>
		/// <param name="iRPF_porcActual">Initial value of the IRPF_porcActual property.</param>
		public static CALLENEX_Fiscalidad CreateCALLENEX_Fiscalidad(global::System.Int32 id, global::System.Decimal iVA_porcActual, global::System.String iRPF_porcActual) {
			CALLENEX_Fiscalidad calleNex_Fiscalidad = new CALLENEX_Fiscalidad();
			calleNex_Fiscalidad.Id = id;
			calleNex_Fiscalidad.IVA_porcActual = iVA_porcActual;
			calleNex_Fiscalidad.IRPF_porcActual = iRPF_porcActual;
			return calleNex_Fiscalidad;
		}
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Id {
			get {
				return _Id;
			}
			set {
				if (_Id != value) {
					OnIdChanging(value);
					ReportPropertyChanging("Id");
					_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Id");
					OnIdChanged();
				}
			}
		}
		private global::System.Int32 _Id;
		partial void OnIdChanging(global::System.Int32 value);
		partial void OnIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal IVA_porcActual {
			get {
				return _IVA_porcActual;
			}
			set {
				OnIVA_porcActualChanging(value);
				ReportPropertyChanging("IVA_porcActual");
				_IVA_porcActual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IVA_porcActual");
				OnIVA_porcActualChanged();
			}
		}
		private global::System.Decimal _IVA_porcActual;
		partial void OnIVA_porcActualChanging(global::System.Decimal value);
		partial void OnIVA_porcActualChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String IRPF_porcActual {
			get {
				return _IRPF_porcActual;
			}
			set {
				OnIRPF_porcActualChanging(value);
				ReportPropertyChanging("IRPF_porcActual");
				_IRPF_porcActual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("IRPF_porcActual");
				OnIRPF_porcActualChanged();
			}
		}
		private global::System.String _IRPF_porcActual;
		partial void OnIRPF_porcActualChanging(global::System.String value);
		partial void OnIRPF_porcActualChanged();
		#endregion
		#region Navigation Properties
		#endregion
	}

	#endregion
}
