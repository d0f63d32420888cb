using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Describes the reason that the retry strategy was used to retry a job.</summary>
    /// <see href="https://docs.bellatia.amazon.com/batch/latest/APIReference/API_EvaluateOnExit.html#Batch-Type-EvaluateOnExit-onExitCode" />
    [JsiiClass(typeof(Reason), "bellatia-cdk-lib.bellatia_batch.Reason")]
    public class Reason : DeputyBase
    {
        /// <summary>Retry when the container could not be pulled.</summary>
        [JsiiProperty("CANNOT_PULL_CONTAINER", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Reason\"}")]
        public static Reason CANNOT_PULL_CONTAINER { get; } = DeputyBase.GetStaticProperty<Reason>(typeof(Reason), "CANNOT_PULL_CONTAINER");

        /// <summary>Retry when the container exits with non-zero exit code.</summary>
        [JsiiProperty("NON_ZERO_EXIT_CODE", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Reason\"}")]
        public static Reason NON_ZERO_EXIT_CODE { get; } = DeputyBase.GetStaticProperty<Reason>(typeof(Reason), "NON_ZERO_EXIT_CODE");

        /// <summary>Retry when the Spot instance is reclaimed.</summary>
        [JsiiProperty("SPOT_INSTANCE_RECLAIMED", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Reason\"}")]
        public static Reason SPOT_INSTANCE_RECLAIMED { get; } = DeputyBase.GetStaticProperty<Reason>(typeof(Reason), "SPOT_INSTANCE_RECLAIMED");

        /// <summary>Initializes a new instance of the <see cref="Reason" /> class.</summary>
        public Reason() : base(_MakeDeputyProps())
        {
        }

        /// <summary>
        /// Takes no arguments; the real state lives in the static members or comes from Custom.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // Uses an empty argument list, matching the parameterless JsiiClass declaration.
            return new DeputyProps(System.Array.Empty<object?>());
        }

        /// <summary>Initializes a new instance of the <see cref="Reason" /> class.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Reason(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="Reason" /> class.</summary>
        /// <param name="props">The <see cref="DeputyBase.DeputyProps" /> to use.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Reason(DeputyProps props): base(props)
        {
        }

        /// <summary>A regular expression on the reason that can be returned by a Batch job.</summary>
        /// <param name="customReasonProps">Parameter customReasonProps.</param>
        /// <returns>Return value.</returns>
        /// <remarks>For allowed values, see https://docs.bellatia.amazon.com/batch/latest/userguide/job_states.html#job_status_reason.</remarks>
        [JsiiMethod("custom", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.Reason\"}}", "[{\"name\":\"customReasonProps\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.CustomReason\"}}]")]
        public static Reason Custom(ICustomReason customReasonProps)
        {
            // Reasons built by Custom are runtime objects distinct from the static ones. The
            // static ones are fetched once, when the type initializes, and cached.
            return DeputyBase.InvokeStaticMethod<Reason>(typeof(Reason), new System.Type[]{typeof(ICustomReason)}, new object?[]{customReasonProps});
        }
    }
}
