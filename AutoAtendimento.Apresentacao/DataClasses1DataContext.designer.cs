namespace AutoAtendimento.Apresentacao
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="EVO_DALRIRA_IHRSA")]
	public class DataClasses1DataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public DataClasses1DataContext() : 
				base(global::AutoAtendimento.Apresentacao.Properties.Settings.Default.StringBancoDados, mappingSource)
		{
		}

		public DataClasses1DataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public DataClasses1DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		public DataClasses1DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public DataClasses1DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		#region Tables

		public System.Data.Linq.Table<BIOMETRIA> BIOMETRIAs
		{
			get
			{
				return this.GetTable<BIOMETRIA>();
			}
		}

		public System.Data.Linq.Table<BIOMETRIAS_HENRY> BIOMETRIAS_HENRies
		{
			get
			{
				return this.GetTable<BIOMETRIAS_HENRY>();
			}
		}

		public System.Data.Linq.Table<FOTO> FOTOs
		{
			get
			{
				return this.GetTable<FOTO>();
			}
		}

		public System.Data.Linq.Table<CATRACA> CATRACAs
		{
			get
			{
				return this.GetTable<CATRACA>();
			}
		}

		public System.Data.Linq.Table<EVO_TREINOS_SERy> EVO_TREINOS_SERies
		{
			get
			{
				return this.GetTable<EVO_TREINOS_SERy>();
			}
		}

		public System.Data.Linq.Table<EMPRESAS_FILIAI> EMPRESAS_FILIAIs
		{
			get
			{
				return this.GetTable<EMPRESAS_FILIAI>();
			}
		}

		public System.Data.Linq.Table<FUNCIONARIO_NOVO> FUNCIONARIO_NOVOs
		{
			get
			{
				return this.GetTable<FUNCIONARIO_NOVO>();
			}
		}

		public System.Data.Linq.Table<FUNCIONARIOS_TREINO> FUNCIONARIOS_TREINOs
		{
			get
			{
				return this.GetTable<FUNCIONARIOS_TREINO>();
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
