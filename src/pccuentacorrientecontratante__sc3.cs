/*
 * Two data store helpers, one named "SC3" and one named "SOF", each declare no cursors, so
 * getCursors returns an empty array and the result and parameter hooks do nothing.
 */
using System;
using System.Xml.Serialization;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO.OpenEdge;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorganization;
namespace GeneXus.Programs
{
   public class pccuentacorrientecontratante__sc3 : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance of this class shares one definitions array; it is set once and
      /// stays empty.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      private void cursorDefinitions( )
      {
         // The null check builds the array only on the first call, and the check takes no lock.
         if ( def == null )
         {
            def = new CursorDef[] {
            } ;
         }
      }

      /// <summary>
      /// No cursor exists, so there are no columns to read into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// No cursor exists, so there are no parameters to bind.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      public String getDataStoreName( )
      {
         return "SC3";
      }

   }

   /// <summary>
   /// Same pattern as the SC3 helper, with its own static array and a different store name.
   /// </summary>
   public class pccuentacorrientecontratante__sof : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
            } ;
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
         // This is the only value that tells this helper apart from the SC3 one.
         return "SOF";
      }

   }

}
