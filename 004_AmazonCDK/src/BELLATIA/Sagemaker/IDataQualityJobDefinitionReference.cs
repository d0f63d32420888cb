using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a DataQualityJobDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IDataQualityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DataQualityJobDefinitionReference")]
    public interface IDataQualityJobDefinitionReference
    {
        /// <summary>The ARN of the data quality job definition.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobDefinitionArn
        {
            // The jsii name is jobDefinitionArn without a data-quality prefix, and the proxy must
            // use that exact name. The value may be a token.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDataQualityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DataQualityJobDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDataQualityJobDefinitionReference
        {
            /// <summary>
            /// Used by the runtime to wrap script-side references; not constructed directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the data quality job definition.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionArn
            {
                // Read through the runtime each time. The ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
