using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Base interface for Item Reader configuration properties the iterate over entries in a S3 file.</summary>
    [JsiiInterface(nativeType: typeof(IS3FileItemReaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.S3FileItemReaderProps")]
    public interface IS3FileItemReaderProps
    {
        /// <summary>Base interface for Item Reader configuration properties the iterate over entries in a S3 file.</summary>
        [JsiiTypeProxy(nativeType: typeof(IS3FileItemReaderProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.S3FileItemReaderProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IS3FileItemReaderProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
