/*
 * Describes the inputs of a user group construct as a jsii interface. Engine and UserGroupId are
 * required, and the three optional members fall back to null through default interface bodies.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ElastiCache
{
    /// <summary>Properties for defining a `CfnUserGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticache.CfnUserGroupProps")]
    public interface ICfnUserGroupProps
    {
        /// <summary>
        /// Has no default body, as UserGroupId also has none, so every implementing class must
        /// provide a value.
        /// </summary>
        [JsiiProperty(name: "engine", typeJson: "{\"primitive\":\"string\"}")]
        string Engine
        {
            get;
        }

        [JsiiProperty(name: "userGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string UserGroupId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pendingChanges", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticache.CfnUserGroup.UserGroupPendingChangesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? PendingChanges
        {
            // Typed as object because typeJson allows either a UserGroupPendingChangesProperty
            // value or an IResolvable token, and C# has no union type. The default null leaves the
            // property unset.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "replicationGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? ReplicationGroupIds
        {
            // Returns null by default, which means the property was not given; this differs from
            // an empty array, which an implementer would have to return on purpose.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "userIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? UserIds
        {
            get => null;
        }
    }
}
