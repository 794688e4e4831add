/*
 * Data-store helper that exposes no cursors: getCursors returns an empty list, and the result and
 * parameter callbacks have empty bodies.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Database.Transactions;
namespace GeneXus.Programs {
public class polizaendoso__default : DataStoreHelperBase, IDataStoreHelper
{
 public ICursor[] getCursors( )
 {
  cursorDefinitions();
  return new Cursor[0] ;
 }

 /// <summary>
 /// Static and shared across instances; stays null until getCursors first runs cursorDefinitions.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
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

}

}
