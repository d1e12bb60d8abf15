/*
 * Holds a federative unit's abbreviation and name plus separate CSRT ids and values for the
 * homologation and production environments. Each setter returns early when the value is unchanged;
 * otherwise it stores the value and calls RaisePropertyChanged with the matching PropertyNames
 * key.
 */
namespace Domain.Financeiro
{
	public class UnidadeDaFederacaoBO : BasicBO
	{
		private string sigla;
		private string nome;

		/// <summary>
		/// Nullable, so null stands for "no id assigned".
		/// </summary>
		private int? idCsrtNFeHomologacao;

		private int? idCsrtNFeProducao;

		private string csrtNFeHomologacao;

		private string csrtNFeProducao;

		public string Sigla
		{
			get { return sigla; }
			set
			{
				// String == compares contents ordinally, so assigning an equal string raises no
				// notification.
				if (sigla == value)
					return;

				sigla = value;
				RaisePropertyChanged ( PropertyNames.Sigla );
			}
		}

		public string Nome
		{
			get { return nome; }
			set
			{
				if (nome == value)
					return;

				nome = value;
				RaisePropertyChanged ( PropertyNames.Nome );
			}
		}

		public int? IdCsrtNFeHomologacao
		{
			get { return idCsrtNFeHomologacao; }
			set
			{
				// Lifted equality on int? treats null == null as true, so clearing an already-null
				// id stays silent.
				if (idCsrtNFeHomologacao == value)
					return;

				idCsrtNFeHomologacao = value;
				RaisePropertyChanged ( PropertyNames.IdCsrtNFeHomologacao );
			}
		}

		public int? IdCsrtNFeProducao
		{
			get { return idCsrtNFeProducao; }
			set
			{
				if (idCsrtNFeProducao == value)
					return;

				idCsrtNFeProducao = value;
				RaisePropertyChanged ( PropertyNames.IdCsrtNFeProducao );
			}
		}

		public string CsrtNFeHomologacao
		{
			get { return csrtNFeHomologacao; }
			set
			{
				if (csrtNFeHomologacao == value)
					return;

				csrtNFeHomologacao = value;
				RaisePropertyChanged ( PropertyNames.CsrtNFeHomologacao );
			}
		}

		public string CsrtNFeProducao
		{
			get { return csrtNFeProducao; }
			set
			{
				if (csrtNFeProducao == value)
					return;

				csrtNFeProducao = value;
				RaisePropertyChanged ( PropertyNames.CsrtNFeProducao );
			}
		}
	}
}
