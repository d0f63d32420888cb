using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.JSII.Runtime.Deputy;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Constructs;


namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Represents the job driver for EMR steps.</summary>
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    /// <struct></struct>
    [JsiiInterface(nativeType: typeof(IJobDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver")]
    public interface IJobDriver
    {
        /// <summary>The `SparkSubmit` job driver, which can be used to configure a Spark job.</summary>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "sparkSubmitJobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.SparkSubmitJobDriver\"}")]
        ISparkSubmitJobDriver SparkSubmitJobDriver
        {
            // The Spark submit driver is required; implementations must never return null here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJobDriver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.JobDriver")]
        internal sealed class _Proxy : DeputyBase, IJobDriver
        {
            /// <summary>
            /// The runtime creates this proxy from a JavaScript object reference; user code
            /// supplies its own IJobDriver implementation instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The `SparkSubmit` job driver, which can be used to configure a Spark job.</summary>
            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "sparkSubmitJobDriver", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.SparkSubmitJobDriver\"}")]
            public ISparkSubmitJobDriver SparkSubmitJobDriver
            {
                // The null-forgiving operator only asserts presence; a JavaScript object missing
                // sparkSubmitJobDriver still yields null at run time.
                get => GetInstanceProperty<ISparkSubmitJobDriver>()!;
            }
        }
    }
}
