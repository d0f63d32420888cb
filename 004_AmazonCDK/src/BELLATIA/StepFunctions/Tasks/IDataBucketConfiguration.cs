/*
 * Declares a jsii interface with no properties of its own. The nested proxy class lets the jsii
 * runtime present an object held by the jsii kernel as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration for a S3 bucket of data.</summary>
    [JsiiInterface(nativeType: typeof(IDataBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DataBucketConfiguration")]
    public interface IDataBucketConfiguration
    {
        /// <summary>Configuration for a S3 bucket of data.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDataBucketConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.DataBucketConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IDataBucketConfiguration
        {
            /// <summary>
            /// Private, so code outside the class cannot build a proxy directly. The ByRefValue is
            /// the kernel's handle to the wrapped object and is passed to DeputyBase unchanged.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
