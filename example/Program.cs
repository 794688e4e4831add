#:project ../polizaendoso.csproj
// Does the host's part: loads both helpers and asks each for its store and cursors.
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;

foreach ( IDataStoreHelper helper in new IDataStoreHelper[] { new polizaendoso__default( ) , new polizaendoso__sof( ) } )
{
 helper.setParameters( 0 , null , new Object[0] );
 helper.getResults( 0 , null , new Object[0] );
 Console.WriteLine( helper.GetType( ).Name + ": store " + helper.getDataStoreName( ) + ", " + helper.getCursors( ).Length + " cursors" );
}
