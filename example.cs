/*
 * Fills one UnidadeDaFederacaoBO from command-line arguments taken six at a time and prints each
 * property name the object reports as changed. At the end it prints the final values, so each
 * later group overwrites the earlier ones.
 */
#:project src/Domain.Financeiro.csproj
using Domain.Financeiro;

var uf = new UnidadeDaFederacaoBO ( );
uf.PropertyChanged += ( sender, e ) => Console.WriteLine ( e.PropertyName );
// Empty text gives null. Any other text goes through int.Parse, which throws on non-numeric input.
int? Id ( string text ) => text == "" ? null : int.Parse ( text );
// A trailing group with fewer than six arguments is skipped; for example, eight arguments give one
// pass and the last two are ignored.
for (var i = 0; i + 6 <= args.Length; i += 6)
{
	uf.Sigla = args[i];
	uf.Nome = args[i + 1];
	uf.IdCsrtNFeHomologacao = Id ( args[i + 2] );
	uf.CsrtNFeHomologacao = args[i + 3];
	uf.IdCsrtNFeProducao = Id ( args[i + 4] );
	uf.CsrtNFeProducao = args[i + 5];
}
Console.WriteLine ( $"{uf.Sigla} | {uf.Nome} | {uf.IdCsrtNFeHomologacao} | {uf.CsrtNFeHomologacao} | {uf.IdCsrtNFeProducao} | {uf.CsrtNFeProducao}" );
