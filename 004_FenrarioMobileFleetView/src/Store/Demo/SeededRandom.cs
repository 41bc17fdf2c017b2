/*
 * Wraps a System.Random built from a given seed, so the same seed yields the same sequence of demo
 * values. It draws values in ranges, booleans with a given probability, and random picks from
 * enums and sequences.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class SeededRandom
    {
        private readonly Random _rand = new Random(0);

        internal SeededRandom(int seed)
        {
            _rand = new Random(seed);
        }

        internal TimeSpan Between(TimeSpan min, TimeSpan max)
        {
            return TimeSpan.FromTicks(Between(min.Ticks, max.Ticks));
        }

        internal double Between(double min, double max)
        {
            var diff = max - min;
            return min + diff * NextDouble();
        }

        internal int Between(int min, int max)
        {
            // The upper bound is exclusive, so Between(0, 3) returns 0, 1 or 2.
            return _rand.Next(min, max);
        }
        internal long Between(long min, long max)
        {
            var diff = max - min;
            // Scales the range by a value in [0, 1) and truncates the result toward zero.
            return (long)(min + diff * NextDouble());
        }

        internal DateTime Between(DateTime min, DateTime max)
        {
            return min.AddSeconds((max - min).TotalSeconds * NextDouble());
        }

        internal double NextDouble()
        {
            return _rand.NextDouble();
        }

        internal bool NextBool(double p)
        {
            // True with probability p, so p of 0.25 gives true about a quarter of the time.
            return NextDouble() < p;
        }

        internal T Pick<T>() where T : struct
        {
            var values = Enum.GetValues(typeof(T));
            // Because the upper bound is exclusive, every enum value can be picked with equal
            // chance.
            return (T)values.GetValue(Between(0, values.Length));
        }

        internal T Pick<T>(IEnumerable<T> array)
        {
            // Counts and then indexes the sequence, enumerating it twice. An empty sequence makes
            // ElementAt throw.
            return array.ElementAt(Between(0, array.Count()));
        }
    }
}
