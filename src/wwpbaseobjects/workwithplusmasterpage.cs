/*
 * The master page that frames the application's pages: it runs the framed page (its start event,
 * then the posted event) and writes the page's headers, its open form, a frame with the messages
 * around the page's content, and its close form.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs.wwpbaseobjects {
   public class workwithplusmasterpage : GXMasterPage
   {
      public workwithplusmasterpage( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         if ( dataArea.ExecuteStartEvent( ) != 0 )
         {
            return  ;
         }
         dataArea.DispatchEvents( ) ;
         dataArea.RenderHtmlHeaders( ) ;
         dataArea.RenderHtmlOpenForm( ) ;
         context.WriteHtmlTextNl( "<div class=\"MasterPage\">") ;
         context.WriteHtmlTextNl( context.GX_msglist.ToHtml( )) ;
         dataArea.RenderHtmlContent( ) ;
         context.WriteHtmlTextNl( "</div>") ;
         dataArea.RenderHtmlCloseForm( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// The page's body starts transparent for scripts to fade it in; it is shown as it is.
      /// </summary>
      public override void master_styles( )
      {
         context.WriteHtmlTextNl( "<style>body{opacity:1 !important}</style>") ;
      }
   }
}
