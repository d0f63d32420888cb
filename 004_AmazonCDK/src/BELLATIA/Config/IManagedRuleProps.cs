/*
 * Adds a single required identifier to the inherited rule properties for a managed rule; every
 * other property comes from the base interface and stays optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>Construction properties for a ManagedRule.</summary>
    [JsiiInterface(nativeType: typeof(IManagedRuleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_config.ManagedRuleProps")]
    public interface IManagedRuleProps : IRuleProps
    {
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
        string Identifier
        {
            get;
        }
    }
}
