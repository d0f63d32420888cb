/*
 * Declares the account, region and role settings of a context lookup. Account and Region have no
 * default body, so every implementer must supply them, while the three optional members default to
 * null. The nested _Proxy satisfies all five members by reading them from a host-side object
 * through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>Account, region and the role to assume for a context lookup.</summary>
    [JsiiInterface(nativeType: typeof(IContextLookupRoleOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.ContextLookupRoleOptions")]
    public interface IContextLookupRoleOptions
    {
        /// <summary>
        /// This has no default implementation, so both ContextLookupRoleOptions and the proxy must
        /// provide it.
        /// </summary>
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}")]
        string Account
        {
            get;
        }

        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
        string Region
        {
            get;
        }

        /// <summary>
        /// The default body returns null, so an implementer that omits this member reports "no
        /// extra options" rather than an empty map.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assumeRoleAdditionalOptions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object> AssumeRoleAdditionalOptions
        {
            get
            {
                // Null is the value for "unset" here, and consumers must handle it. They should
                // not expect an empty dictionary.
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "lookupRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LookupRoleArn
        {
            get
            {
                return null;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "lookupRoleExternalId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LookupRoleExternalId
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is the runtime's wrapper for host objects seen as IContextLookupRoleOptions. It
        /// overrides every member, optional ones included, so that the host's values win over the
        /// interface's null defaults.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IContextLookupRoleOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.ContextLookupRoleOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IContextLookupRoleOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}")]
            public string Account
            {
                // The value is read from the host object under the name "account", taken from the
                // calling property, so renaming the C# property would break the lookup.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
            public string Region
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assumeRoleAdditionalOptions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> AssumeRoleAdditionalOptions
            {
                // The map comes back converted from the host value. When the host property is
                // unset, the result is null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "lookupRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string LookupRoleArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "lookupRoleExternalId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string LookupRoleExternalId
            {
                // Like the other optional getters, this yields null when the host object has no
                // external ID.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
