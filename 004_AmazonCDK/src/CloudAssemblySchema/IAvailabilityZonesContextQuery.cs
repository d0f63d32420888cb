/*
 * Describes the input of an availability-zone context lookup as a .NET view of a jsii type. The
 * interface declares no members of its own and takes account, region and lookup-role settings from
 * IContextLookupRoleOptions. The nested _Proxy answers each of those properties by reading the
 * matching value from a runtime-held object through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.CloudAssembly.Schema;
using System.Collections.Generic;

namespace Amazon.CDK.CloudAssemblySchema
{
    /// <summary>
    /// The fullyQualifiedName ties this interface to its jsii type name, and the JsiiTypeProxy
    /// attribute on _Proxy repeats the same name.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAvailabilityZonesContextQuery), fullyQualifiedName: "bellatia-cdk-lib.cloud_assembly_schema.AvailabilityZonesContextQuery")]
    public interface IAvailabilityZonesContextQuery : IContextLookupRoleOptions
    {
        [JsiiTypeProxy(nativeType: typeof(IAvailabilityZonesContextQuery), fullyQualifiedName: "bellatia-cdk-lib.cloud_assembly_schema.AvailabilityZonesContextQuery")]
        internal class _Proxy : DeputyBase, IAvailabilityZonesContextQuery
        {
            /// <summary>
            /// The constructor is private, so only reflection can create the proxy, handing it the
            /// ByRefValue that identifies the object it reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Query account.</summary>
            [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}")]
            public virtual string Account
            {
                // The null-forgiving operator only silences the compiler and does no run-time
                // check on the value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Query region.</summary>
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}")]
            public virtual string Region
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Additional options to pass to STS when assuming the lookup role.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "assumeRoleAdditionalOptions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public virtual IDictionary<string, object>? AssumeRoleAdditionalOptions
            {
                // The "map of any" in typeJson becomes a dictionary of object values, declared
                // nullable because the property is optional.
                get => GetInstanceProperty<IDictionary<string, object>?>();
            }

            /// <summary>ARN of the role to assume to query for the context information.</summary>
            /// <default>Default invocation role</default>
            [JsiiOptional]
            [JsiiProperty(name: "lookupRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public virtual string? LookupRoleArn
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>External ID to use when assuming the role for querying the context information.</summary>
            /// <default>None</default>
            [JsiiOptional]
            [JsiiProperty(name: "lookupRoleExternalId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public virtual string? LookupRoleExternalId
            {
                // Typed nullable because the property is optional, so a missing external ID can
                // come back as null.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
