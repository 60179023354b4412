/*
 * Extends the non-generic Queue so that each successful Enqueue or Dequeue raises a parameterless
 * event afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace myImdb
{
    public class myQueue : Queue
    {
        public delegate void OnEnqueueHandler();
        public delegate void OnDequeueHandler();

        public event OnEnqueueHandler OnEnqueue;
        public event OnDequeueHandler OnDequeue;
        public override void Enqueue(object obj)
        {
            base.Enqueue(obj);
            // Copying the delegate first keeps the null check and the call on the same handler
            // list.
            OnEnqueueHandler handler = OnEnqueue;
            if (handler != null)
                handler();
        }
        public override object Dequeue()
        {

            // On an empty queue this throws InvalidOperationException, so OnDequeue is not raised.
            object obj = base.Dequeue();
            OnDequeueHandler handler = OnDequeue;
            if (handler != null)
                handler();
            return obj;
        }
    }
}
