namespace Domain.Financeiro
{
	/// <summary>
	/// Each setter returns early when the value is unchanged, so RaisePropertyChanged fires only on
	/// a real change; assigning the same value twice raises nothing.
	/// </summary>
	public class UnidadeDaFederacaoBO : BasicBO
	{
		private string sigla;
		private string inome;

		private int? iIdCsrtNFeHomologacao;

		private int? iIdCsrtNFeProducao;

		private string iCsrtNFeHomologacao;

		private string iCsrtNFeProducao;

		public string Sigla
		{
			get { return sigla; }
			set
			{
				// String == compares contents, not references, so an equal but separate string
				// raises nothing.
				if (sigla == value)
					return;

				sigla = value;
				RaisePropertyChanged ( PropertyNames.Sigla );
			}
		}

		public string Nome
		{
			get { return inome; }
			set
			{
				if (inome == value)
					return;

				inome = value;
				RaisePropertyChanged ( PropertyNames.Nome );
			}
		}

		public int? IdCsrtNFeHomologacao
		{
			get { return iIdCsrtNFeHomologacao; }
			set
			{
				// Nullable comparison: null equals null, and null never equals a number, so
				// clearing a set id raises a change once.
				if (iIdCsrtNFeHomologacao == value)
					return;

				iIdCsrtNFeHomologacao = value;
				RaisePropertyChanged ( PropertyNames.IdCsrtNFeHomologacao );
			}
		}

		public int? IdCsrtNFeProducao
		{
			get { return iIdCsrtNFeProducao; }
			set
			{
				if (iIdCsrtNFeProducao == value)
					return;

				iIdCsrtNFeProducao = value;
				RaisePropertyChanged ( PropertyNames.IdCsrtNFeProducao );
			}
		}

		public string CsrtNFeHomologacao
		{
			get { return iCsrtNFeHomologacao; }
			set
			{
				if (iCsrtNFeHomologacao == value)
					return;

				iCsrtNFeHomologacao = value;
				RaisePropertyChanged ( PropertyNames.CsrtNFeHomologacao );
			}
		}

		public string CsrtNFeProducao
		{
			get { return iCsrtNFeProducao; }
			set
			{
				if (iCsrtNFeProducao == value)
					return;

				iCsrtNFeProducao = value;
				RaisePropertyChanged ( PropertyNames.CsrtNFeProducao );
			}
		}
	}
}
