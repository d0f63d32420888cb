/*
 * Represents a custom attribute type whose Bind call produces the ICustomAttributeConfig that
 * describes it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a custom attribute type.</summary>
    [JsiiInterface(nativeType: typeof(ICustomAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.ICustomAttribute")]
    public interface ICustomAttribute
    {
        /// <summary>
        /// Takes no arguments, unlike the bind methods of notification sources and targets, which
        /// need a scope.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.CustomAttributeConfig\"}}")]
        ICustomAttributeConfig Bind();
    }
}
