using System;
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests.Support
{
    /// <summary>Base of tests that run the player loop: each test starts on an empty scene, with the console captured.</summary>
    public abstract class EngineTest : IDisposable
    {
        readonly TextWriter _console = Console.Out;
        readonly StringWriter _log = new StringWriter();

        protected EngineTest()
        {
            Engine.Reset();
            Console.SetOut(TextWriter.Synchronized(_log));
        }

        protected string Log => _log.ToString();

        /// <summary>Runs frames until the condition holds, letting background work (requests) finish in real time.</summary>
        protected static bool RunUntil(Func<bool> condition, int timeoutMs = 5000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                if (DateTime.UtcNow > end) return false;
                Engine.Step();
                Thread.Sleep(2);
            }
            return true;
        }

        public virtual void Dispose()
        {
            Console.SetOut(_console);
            Engine.Reset();
        }
    }
}
