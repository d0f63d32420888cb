/*
 * Holds one required value, Type, from the DestinationType enum, which is mapped to jsii by its
 * fully qualified name; it has no default, so implementers must supply it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options when binding a destination to a function.</summary>
    [JsiiInterface(nativeType: typeof(IDestinationOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DestinationOptions")]
    public interface IDestinationOptions
    {
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DestinationType\"}")]
        Amazon.CDK.BELLATIA.Lambda.DestinationType Type
        {
            get;
        }
    }
}
