// Stand-in for SLBTraceLevelProvider of the library Siemens.SAF.Libraries.Infrastructure.BTrace
// (another product line's, served by no registry): the levels that the middleware traces at.
namespace Siemens.SAF.Libraries.Infrastructure.BTrace
{
    /// <summary>
    /// A trace level.
    /// </summary>
    public class SLBTraceLevelProvider
    {
        private readonly string name;

        private SLBTraceLevelProvider(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Gets the error level.
        /// </summary>
        public static SLBTraceLevelProvider Err()
        {
            return new SLBTraceLevelProvider("Err");
        }

        /// <summary>
        /// Gets the information level.
        /// </summary>
        public static SLBTraceLevelProvider Inf()
        {
            return new SLBTraceLevelProvider("Inf");
        }

        public override string ToString()
        {
            return this.name;
        }
    }
}
