using System;
using GeneXus.Data.NTier;
using Xunit;
namespace GeneXus.Programs {
public class HelperTests
{
 [Fact]
 public void defaultHelperHasNoCursorsAndNamesDefaultStore( )
 {
  IDataStoreHelper helper = new polizaendoso__default( );
  helper.setParameters( 0 , null , new Object[0] );
  helper.getResults( 0 , null , new Object[0] );
  Assert.Empty( helper.getCursors( ) );
  Assert.Equal( "Default" , helper.getDataStoreName( ) );
 }

 [Fact]
 public void sofHelperHasNoCursorsAndNamesSofStore( )
 {
  IDataStoreHelper helper = new polizaendoso__sof( );
  helper.setParameters( 0 , null , new Object[0] );
  helper.getResults( 0 , null , new Object[0] );
  Assert.Empty( helper.getCursors( ) );
  Assert.Equal( "SOF" , helper.getDataStoreName( ) );
 }

}

}
