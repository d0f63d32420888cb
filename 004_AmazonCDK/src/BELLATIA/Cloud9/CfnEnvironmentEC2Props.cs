/*
 * Settable implementation of ICfnEnvironmentEC2Props that callers fill in and pass to the
 * CfnEnvironmentEC2 constructor. JsiiByValue marks it to cross to the runtime as a plain data
 * structure, not as a reference. InstanceType is the only required value, and every other property
 * is nullable and stays null until set. With CS8618 disabled, no constructor has to set
 * InstanceType, so it too is null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cloud9
{
    /// <summary>Properties for defining a `CfnEnvironmentEC2`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2Props")]
    public class CfnEnvironmentEC2Props : ICfnEnvironmentEC2Props
    {
        /// <summary>
        /// Non-nullable but with no initializer, and nothing in this class checks that it was set
        /// before the props are used.
        /// </summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceType
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable double because JSII numbers map to double. Null means not given, which is
        /// distinct from 0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "automaticStopTimeMinutes", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? AutomaticStopTimeMinutes
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "connectionType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ConnectionType
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Name
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ownerArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? OwnerArn
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object because typeJson allows either an IResolvable token or an array whose
        /// items are each a RepositoryProperty or an IResolvable.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "repositories", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_cloud9.CfnEnvironmentEC2.RepositoryProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? Repositories
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? SubnetId
        {
            get;
            set;
        }

        /// <summary>
        /// Null and an empty array are different values here: null leaves tags unset, while an
        /// empty array sets an empty list.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[]? Tags
        {
            get;
            set;
        }
    }
}
