using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>A job retry strategy.</summary>
    [JsiiClass(typeof(RetryStrategy), "bellatia-cdk-lib.bellatia_batch.RetryStrategy", "[{\"name\":\"action\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Action\"}},{\"name\":\"on\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Reason\"}}]")]
    public class RetryStrategy : DeputyBase
    {
        /// <summary>Initializes a new instance of the <see cref="RetryStrategy" /> class.</summary>
        /// <param name="action">Parameter action.</param>
        /// <param name="on">Parameter on.</param>
        public RetryStrategy(Action action, Reason on) : base(_MakeDeputyProps(action, on))
        {
        }

        /// <summary>
        /// The order action, on must match the JsiiClass parameter list, since arguments are
        /// matched by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Action action, Reason on)
        {
            // Both values are required by the signature, and null is not rejected here before
            // marshalling.
            return new DeputyProps(new object?[] { action, on });
        }

        /// <summary>Initializes a new instance of the <see cref="RetryStrategy" /> class.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RetryStrategy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="RetryStrategy" /> class.</summary>
        /// <param name="props">The <see cref="DeputyBase.DeputyProps" /> to use.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected RetryStrategy(DeputyProps props): base(props)
        {
        }

        /// <summary>Defines a job retry strategy for the given action and reason.</summary>
        /// <param name="action">Parameter action.</param>
        /// <param name="on">Parameter on.</param>
        /// <returns>Return value.</returns>
        [JsiiMethod("of", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.RetryStrategy\"}}", "[{\"name\":\"action\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Action\"}},{\"name\":\"on\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Reason\"}}]")]
        public static RetryStrategy Of(Action action, Reason on)
        {
            // Gives the same result as the constructor, created through a factory call on the
            // runtime side.
            return DeputyBase.InvokeStaticMethod<RetryStrategy>(typeof(RetryStrategy), new System.Type[]{typeof(Action), typeof(Reason)}, new object?[]{action, on});
        }

        /// <summary>The action to take when the job is retried.</summary>
        [JsiiProperty("action", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Action\"}")]
        public virtual Action Action
        {
            // Non-null because the action is a required constructor argument.
            get => GetInstanceProperty<Action>()!;
        }

        /// <summary>The reason that the job was terminated.</summary>
        [JsiiProperty("on", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Reason\"}")]
        public virtual Reason On
        {
            // Non-null because the reason is a required constructor argument.
            get => GetInstanceProperty<Reason>()!;
        }
    }
}
