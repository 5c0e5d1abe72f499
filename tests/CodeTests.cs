/*
 * Checks enum codes and bit rules. A helper collects an enum's values as sorted Int32 codes, and
 * another checks that each member except None is a power of two.
 */
using System;
using System.Linq;
using System.Numerics;
using EvnoTec.ZaldeLix.Runtime;
using EvnoTec.ZaldeLix.Windows;
using Xunit;

namespace EvnoTec.ZaldeLix.Tests
{
    /// <summary>
    /// The codes and bit rules that the enums' comments state.
    /// </summary>
    public class CodeTests
    {
        /// <summary>
        /// Sorting makes the comparison independent of declaration order.
        /// </summary>
        private static Int32[] Codes<T>() where T : struct, Enum =>
            Enum.GetValues<T>().Select(v => Convert.ToInt32(v)).OrderBy(v => v).ToArray();

        /// <summary>
        /// Only the member named None is skipped; IsPow2(0) is false, so any other zero-valued
        /// member fails.
        /// </summary>
        private static void AllSingleBitsButNone<T>() where T : struct, Enum =>
            Assert.All(Enum.GetValues<T>().Where(v => v.ToString() != "None"),
                v => Assert.True(BitOperations.IsPow2(Convert.ToInt32(v)), v.ToString()));

        [Fact]
        public void CodesAndBitsAreAsDocumented()
        {
            Assert.Equal(0, (Int32)CommandFlags.Modal);
            // Modal is 0, so HasFlag(Modal) is true for every value, Transparent included.
            Assert.True(CommandFlags.Transparent.HasFlag(CommandFlags.Modal));
            var locks = CommandFlags.DocExclusiveLock | CommandFlags.DocReadLock;
            Assert.True(locks.HasFlag(CommandFlags.DocExclusiveLock) && locks.HasFlag(CommandFlags.DocReadLock));
            // A count of 2 shows the two lock flags are distinct single bits.
            Assert.Equal(2, BitOperations.PopCount((UInt32)locks));
            Assert.Equal(StateEventIndex.Floating, StateEventIndex.Docking | StateEventIndex.Show);
            Assert.Equal(Enumerable.Range(0, 25), Codes<DefaultPane>());
            // The range 5000 to 5021 without its five gaps leaves 17 codes.
            Assert.Equal(Enumerable.Range(5000, 22).Except(new[] { 5011, 5012, 5013, 5015, 5020 }), Codes<LispDataType>());
            Assert.Equal(new[] { -1, 0, 1, 2, 3, 4 }, Codes<AngularUnitFormat>());
            Assert.Equal(new[] { -1, 1, 2, 3, 4, 5 }, Codes<DistanceUnitFormat>());
            AllSingleBitsButNone<DockSides>();
            AllSingleBitsButNone<PaletteSetStyles>();
            AllSingleBitsButNone<PaneStyles>();
        }
    }
}
