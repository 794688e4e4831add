/*
 * Checks both helpers through one shared assertion: each must accept calls for cursor 0, report no
 * cursors, and name its own store.
 */
using System;
using GeneXus.Data.NTier;
using Xunit;
namespace GeneXus.Programs {
public class HelperTests
{
 [Fact]
 public void defaultHelperHasNoCursorsAndNamesDefaultStore( )
 {
  assertHelper( new polizaendoso__default( ) , "Default" );
 }

 [Fact]
 public void sofHelperHasNoCursorsAndNamesSofStore( )
 {
  assertHelper( new polizaendoso__sof( ) , "SOF" );
 }

 private static void assertHelper( IDataStoreHelper helper ,
                                   String store )
 {
  // An exception here fails the test, so these calls also check that both methods tolerate cursor
  // 0 with a null field object and an empty array.
  helper.setParameters( 0 , null , new Object[0] );
  helper.getResults( 0 , null , new Object[0] );
  Assert.Empty( helper.getCursors( ) );
  Assert.Equal( store , helper.getDataStoreName( ) );
 }

}

}
