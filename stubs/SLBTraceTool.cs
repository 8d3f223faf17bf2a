// Stand-in for SLBTraceTool of the library Siemens.SAF.Libraries.Infrastructure.BTrace
// (another product line's, served by no registry): each call writes one line to standard error,
// the level's name and the text formatted with its arguments.
using System;

namespace Siemens.SAF.Libraries.Infrastructure.BTrace
{
    /// <summary>
    /// Writes trace lines.
    /// </summary>
    public static class SLBTraceTool
    {
        public static void Trace(SLBTraceLevelProvider lvl, string fmt, params int[] args)
        {
            Text(lvl, fmt, Array.ConvertAll(args, arg => (object)arg));
        }

        public static void TraceX(SLBTraceLevelProvider lvl, string fmt, params object[] args)
        {
            Text(lvl, fmt, args);
        }

        public static void Text(SLBTraceLevelProvider lvl, string fmt, params object[] args)
        {
            Console.Error.WriteLine("{0}: {1}", lvl, string.Format(fmt, args));
        }
    }
}
