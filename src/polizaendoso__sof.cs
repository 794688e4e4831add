/*
 * Data-store helper bound by name to the SOF store; it exposes no cursors, and its result and
 * parameter callbacks have empty bodies.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Database.Transactions;
namespace GeneXus.Programs {
public class polizaendoso__sof : DataStoreHelperBase, IDataStoreHelper
{
 public ICursor[] getCursors( )
 {
  cursorDefinitions();
  return new Cursor[0] ;
 }

 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
  // Lazy one-time setup: later calls find the cached empty table and skip the allocation.
  if ( def == null )
  {
   def = new CursorDef[0] ;
  }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
 }

 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
 }

 public String getDataStoreName( )
 {
  return "SOF";
 }

}

}
