/*
 * Checks that the scheduling element container keeps elements in the order they were added. A
 * minimal element type, with no state and no behaviour, is enough for this.
 */
using System.Linq;
using Siemens.VirtualPlatform.Middleware.Interfaces.Internal;
using Xunit;

namespace Siemens.VirtualPlatform.Middleware.Interfaces.Tests
{
    public class MWSchedulingElementContainerTest
    {
        /// <summary>
        /// A scheduling element as the caller of the library hands it in.
        /// </summary>
        private class SchedulingElement : IMWSchedulingElement
        {
            /// <summary>
            /// The properties are never set, so every instance carries Priority 0, Period 0 and a
            /// null Component.
            /// </summary>
            public ushort Priority { get; }
            public uint Period { get; }
            public IMWComponent Component { get; }

            public bool Schedule()
            {
                return true;
            }
        }

        [Fact]
        public void KeepsTheAddedElementsInOrder()
        {
            var first = new SchedulingElement();
            var second = new SchedulingElement();
            // The collection initializer calls Add on first and then on second.
            var container = new MWSchedulingElementContainer { first, second };

            // Assert.Equal compares the two sequences element by element, so swapped order fails.
            Assert.Equal(new IMWSchedulingElement[] { first, second }, container.ToArray());
        }
    }
}
