/*
 * Gives the data store layer the SQL for this table and moves values between it and the page's
 * buffers. getCursors wraps the shared definitions in cursors by index. getResults then copies a
 * fetched row into the page's buffers, and setParameters binds the page's values to the
 * statement's placeholders. The page must pass buffers and parameters in the exact order of
 * Columns, with a null flag next to each nullable column.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursors of the Default data store on table PCCuentaCorrienteContratante, at the indexes that
   /// the page uses: 0 to 2 read the row by key (0 locked for update), 3 to 5 find a key, the key
   /// after or the key before a given one, 6 to 8 insert, update and delete, 9 lists every key.
   /// </summary>
   public class pccuentacorrientecontratante__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Holds 26 columns, and their order matters: the full SELECTs, the INSERT and the ordinals
      /// in getResults all read this list by position. Column 1 is the key, column 2 the session
      /// id, columns 3 to 25 may be null, and column 26 is the consultation time.
      /// </summary>
      private const string Columns = "CuentaCorrienteId, cSesionId, EntidadId, EntidadCodIdentificador, EntidadNombreCompleto, CuentaCorrienteFecha, CuentaCorrienteRol, PlanCuentaCodigo, PlanCuentaCodigoExtendido, PlanCuentaDescripcion, PlanCuentaImputable, CuentaCorrienteGlosa, CuentaCorrienteDebeHaber, CuentaCorrienteDebe, CuentaCorrienteHaber, CuentaCorrienteSaldo, cPlanPagoId, cPlanPagoDocumentadoFolio, cPlanPagoCuotas, CuentaCorrienteMonto, CuentaCorrienteComprobantePago, MonedaOrigen, CuentaCorrienteTipoCambio, CuentaCorrienteEntidadPAnio, CuentaCorrienteEntidadPMes, PCConsultaContratanteFechaHora";
      /// <summary>
      /// Static, so every instance shares the definitions, which are built on the first call to
      /// getCursors.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Has to run first, because the array below indexes def, which is null until this call
         // builds it.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new UpdateCursor(def[6])
            ,new UpdateCursor(def[7])
            ,new UpdateCursor(def[8])
            ,new ForEachCursor(def[9])
         } ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
                new CursorDef("T00052", "SELECT " + Columns + " FROM PCCuentaCorrienteContratante WHERE CuentaCorrienteId = @p1 FOR UPDATE NOWAIT")
               ,new CursorDef("T00053", "SELECT " + Columns + " FROM PCCuentaCorrienteContratante WHERE CuentaCorrienteId = @p1")
               ,new CursorDef("T00054", "SELECT " + Columns + " FROM PCCuentaCorrienteContratante WHERE CuentaCorrienteId = @p1")
               ,new CursorDef("T00055", "SELECT CuentaCorrienteId FROM PCCuentaCorrienteContratante WHERE CuentaCorrienteId = @p1")
               ,new CursorDef("T00056", "SELECT CuentaCorrienteId FROM PCCuentaCorrienteContratante WHERE CuentaCorrienteId > @p1 ORDER BY CuentaCorrienteId LIMIT 1")
               ,new CursorDef("T00057", "SELECT CuentaCorrienteId FROM PCCuentaCorrienteContratante WHERE CuentaCorrienteId < @p1 ORDER BY CuentaCorrienteId DESC LIMIT 1")
               ,new CursorDef("T00058", "INSERT INTO PCCuentaCorrienteContratante(" + Columns + ") VALUES(@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26)")
               ,new CursorDef("T00059", "UPDATE PCCuentaCorrienteContratante SET cSesionId=@p1, EntidadId=@p2, EntidadCodIdentificador=@p3, EntidadNombreCompleto=@p4, CuentaCorrienteFecha=@p5, CuentaCorrienteRol=@p6, PlanCuentaCodigo=@p7, PlanCuentaCodigoExtendido=@p8, PlanCuentaDescripcion=@p9, PlanCuentaImputable=@p10, CuentaCorrienteGlosa=@p11, CuentaCorrienteDebeHaber=@p12, CuentaCorrienteDebe=@p13, CuentaCorrienteHaber=@p14, CuentaCorrienteSaldo=@p15, cPlanPagoId=@p16, cPlanPagoDocumentadoFolio=@p17, cPlanPagoCuotas=@p18, CuentaCorrienteMonto=@p19, CuentaCorrienteComprobantePago=@p20, MonedaOrigen=@p21, CuentaCorrienteTipoCambio=@p22, CuentaCorrienteEntidadPAnio=@p23, CuentaCorrienteEntidadPMes=@p24, PCConsultaContratanteFechaHora=@p25 WHERE CuentaCorrienteId = @p26")
               ,new CursorDef("T000510", "DELETE FROM PCCuentaCorrienteContratante WHERE CuentaCorrienteId = @p1")
               ,new CursorDef("T000511", "SELECT CuentaCorrienteId FROM PCCuentaCorrienteContratante ORDER BY CuentaCorrienteId")
            } ;
         }
      }

      /// <summary>
      /// A full row fills the 49 buffers of its list: the id, the session id, then each nullable
      /// column followed by its null flag, and the consultation time last.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the key-only cursors (3, 4, 5 and 9) pass a single buffer, and they select one
         // column, so only ordinal 1 is read.
         if ( buf.Length == 1 )
         {
            rslt.getValue(1, (Array)buf[0]);
            return;
         }
         int i = 0;
         // Gives 26 values and 23 flags, 49 buffers in all. For example, column 3 goes to buf[2]
         // with its flag in buf[3], column 25 goes to buf[46] with its flag in buf[47], and column
         // 26 goes to buf[48].
         for ( int col = 1 ; col <= 26 ; col++ )
         {
            rslt.getValue(col, (Array)buf[i++]);
            if ( ( col > 2 ) && ( col < 26 ) )
            {
               ((bool[]) buf[i++])[0] = rslt.wasNull(col);
            }
         }
      }

      /// <summary>
      /// Insert and update get the nullable columns as pairs of null flag and value, between the
      /// columns that are never null.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Insert binds the key from parms[0] to @p1 and the session id from parms[1] to
               // @p2. The pairs start at parms[2] and fill @p3 to @p25, the last pair being
               // parms[46] and parms[47]. parms[48], the consultation time, goes to @p26.
               case 6 :
                  stmt.SetParameter(1, parms[0]);
                  stmt.SetParameter(2, parms[1]);
                  setNullableParameters(stmt, 3, parms, 2);
                  stmt.SetParameter(26, parms[48]);
                  return;
               // Update has no key in SET, so parms[0] is the session id for @p1 and the pairs
               // start at parms[1], filling @p2 to @p24. parms[47] is the consultation time, and
               // parms[48] is the key, which goes last because it is the WHERE's @p26.
               case 7 :
                  stmt.SetParameter(1, parms[0]);
                  setNullableParameters(stmt, 2, parms, 1);
                  stmt.SetParameter(25, parms[47]);
                  stmt.SetParameter(26, parms[48]);
                  return;
               // The full key listing takes no parameters.
               case 9 :
                  return;
               // Covers cursors 0 to 5 and 8, whose only placeholder is the key.
               default :
                  stmt.SetParameter(1, parms[0]);
                  return;
         }
      }

      private void setNullableParameters( IFieldSetter stmt ,
                                          int ordinal ,
                                          Object[] parms ,
                                          int first )
      {
         // Loops over the 23 nullable columns. Each takes its flag from parms[first+2k] and its
         // value from the slot after it, and is bound to ordinal+k. A true flag sends NULL and
         // leaves that value unread.
         for ( int k = 0 ; k < 23 ; k++ )
         {
            if ( (bool)parms[first+2*k] )
            {
               stmt.setNull(ordinal+k);
            }
            else
            {
               stmt.SetParameter(ordinal+k, parms[first+2*k+1]);
            }
         }
      }

      public String getDataStoreName( )
      {
         return "Default";
      }

   }

}
