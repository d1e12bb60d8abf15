/*
 * xUnit tests that set UnidadeDaFederacaoBO properties and check both the stored values and the
 * order of change notifications. A notification is expected only when the new value differs from
 * the current one.
 */
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

public class UnidadeDaFederacaoBOTests
{
	/// <summary>
	/// Pairs a fresh object with a list that records every raised property name in order. Each
	/// event must come from that same object.
	/// </summary>
	static (UnidadeDaFederacaoBO, List<string>) Novo ( )
	{
		var uf = new UnidadeDaFederacaoBO ( );
		var raised = new List<string> ( );
		uf.PropertyChanged += ( sender, e ) => { Assert.Same ( uf, sender ); raised.Add ( e.PropertyName ); };
		return (uf, raised);
	}

	[Fact]
	public void SiglaENomeRaiseOnlyOnRealChange ( )
	{
		var (uf, raised) = Novo ( );
		uf.Sigla = "SP";
		// A separate string instance with equal text must stay silent, so the comparison is by
		// value, not by reference.
		uf.Sigla = new string ( "SP".ToCharArray ( ) );
		uf.Nome = "São Paulo";
		uf.Nome = "São Paulo";
		uf.Sigla = "RJ";
		Assert.Equal ( new[] { "Sigla", "Nome", "Sigla" }, raised );
		Assert.Equal ( ("RJ", "São Paulo"), (uf.Sigla, uf.Nome) );
	}

	[Fact]
	public void CsrtRaisesOnlyOnRealChange ( )
	{
		var (uf, raised) = Novo ( );
		// No notification is expected here, which means the value starts out null.
		uf.IdCsrtNFeHomologacao = null;
		uf.IdCsrtNFeHomologacao = 1;
		uf.IdCsrtNFeHomologacao = 1;
		uf.IdCsrtNFeProducao = 2;
		uf.CsrtNFeHomologacao = "A";
		uf.CsrtNFeProducao = "B";
		uf.CsrtNFeProducao = "B";
		// Going back from 1 to null counts as a real change and raises again.
		uf.IdCsrtNFeHomologacao = null;
		Assert.Equal ( new[] { "IdCsrtNFeHomologacao", "IdCsrtNFeProducao", "CsrtNFeHomologacao", "CsrtNFeProducao", "IdCsrtNFeHomologacao" }, raised );
		Assert.Equal ( (null, 2, "A", "B"), (uf.IdCsrtNFeHomologacao, uf.IdCsrtNFeProducao, uf.CsrtNFeHomologacao, uf.CsrtNFeProducao) );
	}
}
