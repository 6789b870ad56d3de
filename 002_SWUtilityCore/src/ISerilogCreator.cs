using Serilog.Events;

namespace SW.Utility.Core
{
   /// <summary>
   /// Builds the Serilog logger for Logger; the library's caller supplies it through Logger.Init.
   /// Com events carry the "COM" property, so a creator can route them to FullPathCom.
   /// </summary>
   public interface ISerilogCreator
   {
      string         Folder            { get; }
      string         File              { get; }
      string         FileCom           { get; }
      string         FullPath          { get; }
      string         FullPathCom       { get; }
      string         Prefix            { get; }
      string         DatabaseFullPath  { get; }

      LogEventLevel  LogLevel          { get; }
      bool           SingleFileFlat    { get; }

      void           ChangeLogLevel    (LogEventLevel level);
      void           ChangeLogLevelCom (LogEventLevel level);
      void           DefaultLogLevel   ();

      Serilog.ILogger Create ();
   }
}
