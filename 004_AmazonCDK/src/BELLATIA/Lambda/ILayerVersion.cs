/*
 * Declares the contract for a Lambda layer version as a jsii resource. It has a required ARN, an
 * optional list of compatible runtimes and a method that grants access to the layer.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda layer version.</summary>
    [JsiiInterface(nativeType: typeof(ILayerVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.ILayerVersion")]
    public interface ILayerVersion : Amazon.CDK.IResource
    {
        /// <summary>
        /// Required, so there is no default getter and every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionArn
        {
            get;
        }

        /// <summary>
        /// Null means no runtimes were listed; the elements are Runtime objects, not strings.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.Runtime[]? CompatibleRuntimes
        {
            get;
        }

        /// <summary>
        /// The id labels the grant in the construct tree and the permission names who is given
        /// access; nothing is returned.
        /// </summary>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"the ID of the grant in the construct tree.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the identification of the grantee.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.LayerVersionPermission\"}}]")]
        void AddPermission(string id, ILayerVersionPermission permission);
    }
}
