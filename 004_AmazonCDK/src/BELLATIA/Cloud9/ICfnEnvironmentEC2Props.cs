/*
 * Contract read from the props passed to the CfnEnvironmentEC2 constructor, with
 * CfnEnvironmentEC2Props as its settable implementation. InstanceType has no body, so every
 * implementer must provide it. The eight optional members return null through default interface
 * implementations, so a type that implements only InstanceType compiles and reports all the other
 * members as unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>Properties for defining a `CfnEnvironmentEC2`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEnvironmentEC2Props), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2Props")]
    public interface ICfnEnvironmentEC2Props
    {
        /// <summary>
        /// This is the only member without a default, which makes it the single value an
        /// implementer cannot skip.
        /// </summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "automaticStopTimeMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? AutomaticStopTimeMinutes
        {
            // Null here means no value was given, not zero minutes.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "connectionType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ConnectionType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Name
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ownerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OwnerArn
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because it is a union of an IResolvable token or an array whose items
        /// are each a RepositoryProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "repositories", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2.RepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Repositories
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SubnetId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            // The default is null rather than an empty array, so an implementer that skips Tags
            // leaves them unset.
            get => null;
        }
    }
}
