// Stand-in for the data-tier runtime that hosts the helpers in src/; it is not that runtime.
// It holds only the types and members that src/ uses.
using System;
namespace GeneXus.Data.NTier.ADO {
}
namespace GeneXus.Database.Transactions {
}
namespace GeneXus.Data.NTier {
public interface ICursor
{
}

public class Cursor : ICursor
{
}

public class CursorDef
{
}

public interface IFieldGetter
{
}

public interface IFieldSetter
{
}

public interface IDataStoreHelper
{
 ICursor[] getCursors( );
 void getResults( int cursor , IFieldGetter rslt , Object[] buf );
 void setParameters( int cursor , IFieldSetter stmt , Object[] parms );
 String getDataStoreName( );
}

public class DataStoreHelperBase
{
 public String getDataStoreName( )
 {
  return "Default";
 }
}

}
