/*
 * Registers the CfnFlow S3Location struct with jsii. It is distinct from the same-named type under
 * CfnKnowledgeBase, and its proxy exposes no properties.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The S3Location property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.S3LocationProperty")]
        public interface IS3LocationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IS3LocationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.S3LocationProperty")]
            internal sealed class _Proxy : DeputyBase, IS3LocationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
