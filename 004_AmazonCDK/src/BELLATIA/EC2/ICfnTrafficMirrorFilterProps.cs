/*
 * Exposes traffic mirror filter properties to the jsii runtime. All three getters are JsiiOptional
 * with defaults that return null, so an empty implementation satisfies the interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(nativeType: typeof(ICfnTrafficMirrorFilterProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterProps")]
    public interface ICfnTrafficMirrorFilterProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Description
        {
            get => null;
        }

        /// <summary>
        /// A plain string array according to its type JSON; null from the default getter means no
        /// services were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkServices", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] NetworkServices
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }
    }
}
