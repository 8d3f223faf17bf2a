/*
 * Thin static wrappers that pass the trace level, format string and arguments straight to
 * SLBTraceTool. Trace accepts only int arguments, while TraceX and Text accept any objects.
 */
using Siemens.SAF.Libraries.Infrastructure.BTrace;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Internal
{
    internal static class VMxBTracer
    {
        public static void Trace(
            SLBTraceLevelProvider lvl,
            string fmt,
            params int[] args
        )
        {
            SLBTraceTool.Trace(lvl, fmt, args);
        }

        public static void TraceX(
          SLBTraceLevelProvider lvl,
          string fmt,
          params object[] args
      )
        {
            SLBTraceTool.TraceX(lvl, fmt, args);
        }

        public static void Text(
         SLBTraceLevelProvider lvl,
         string fmt,
         params object[] args
          )
        {
            SLBTraceTool.Text(lvl, fmt, args);
        }
    }
}
