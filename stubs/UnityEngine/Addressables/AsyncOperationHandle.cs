// Stand-in for Addressables' operation handles: yieldable, finished on a later frame.
using System;
using System.Collections;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed
    }

    /// <summary>The work behind a handle: done when its condition holds, and never on the frame it was started.</summary>
    internal class AsyncOp
    {
        readonly int _startFrame = Time.frameCount;
        internal Func<bool> doneWhen = () => true;
        internal Func<float> percent;
        internal object result;
        internal Exception error;
        internal bool released;

        internal bool IsDone
        {
            get { return Time.frameCount > _startFrame && doneWhen(); }
        }

        internal float PercentComplete => IsDone ? 1f : percent?.Invoke() ?? 0f;

        internal AsyncOperationStatus Status => !IsDone ? AsyncOperationStatus.None : error != null ? AsyncOperationStatus.Failed : AsyncOperationStatus.Succeeded;
    }

    public struct AsyncOperationHandle : IEnumerator
    {
        internal readonly AsyncOp op;

        internal AsyncOperationHandle(AsyncOp op)
        {
            this.op = op;
        }

        public bool IsDone => op.IsDone;

        public float PercentComplete => op.PercentComplete;

        public AsyncOperationStatus Status => op.Status;

        public Exception OperationException => op.error;

        public object Result => IsDone ? op.result : null;

        public bool IsValid() => op != null && !op.released;

        object IEnumerator.Current => null;

        bool IEnumerator.MoveNext() => !IsDone;

        void IEnumerator.Reset()
        {
        }
    }

    public struct AsyncOperationHandle<TObject> : IEnumerator
    {
        internal readonly AsyncOp op;

        internal AsyncOperationHandle(AsyncOp op)
        {
            this.op = op;
        }

        public bool IsDone => op.IsDone;

        public float PercentComplete => op.PercentComplete;

        public AsyncOperationStatus Status => op.Status;

        public Exception OperationException => op.error;

        public TObject Result => IsDone && op.result != null ? (TObject) op.result : default(TObject);

        public bool IsValid() => op != null && !op.released;

        public static implicit operator AsyncOperationHandle(AsyncOperationHandle<TObject> handle) => new AsyncOperationHandle(handle.op);

        object IEnumerator.Current => null;

        bool IEnumerator.MoveNext() => !IsDone;

        void IEnumerator.Reset()
        {
        }
    }
}
