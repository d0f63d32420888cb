/*
 * Reads a cache user group definition from a JavaScript-side object through the jsii runtime.
 * Engine and UserGroupId are required by the schema; the three optional fields are nullable, and
 * one is a union read as object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ElastiCache
{
    /// <summary>Properties for defining a `CfnUserGroup`.</summary>
    [JsiiTypeProxy(typeof(ICfnUserGroupProps), "bellatia-cdk-lib.bellatia_elasticache.CfnUserGroupProps")]
    internal sealed class CfnUserGroupPropsProxy : DeputyBase, ICfnUserGroupProps
    {
        private CfnUserGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("engine", "{\"primitive\":\"string\"}")]
        public string Engine
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("userGroupId", "{\"primitive\":\"string\"}")]
        public string UserGroupId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The schema allows a UserGroupPendingChangesProperty or an IResolvable, and C# has no
        /// union type, so the value comes back as object and must be type-tested before use.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("pendingChanges", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_elasticache.CfnUserGroup.UserGroupPendingChangesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object? PendingChanges
        {
            get => GetInstanceProperty<object?>();
        }

        [JsiiOptional]
        [JsiiProperty("replicationGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? ReplicationGroupIds
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>
        /// User ids are plain strings in the schema, not references to user objects.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("userIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? UserIds
        {
            get => GetInstanceProperty<string[]?>();
        }
    }
}
