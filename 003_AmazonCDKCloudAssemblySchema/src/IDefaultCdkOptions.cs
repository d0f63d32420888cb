/*
 * Describes a set of optional command-line style settings (boolean flags, strings, a string map
 * and a string array) as a jsii interface, and supplies a proxy class that reads those settings
 * from an object held by the jsii runtime. Every property is get-only and optional. The
 * interface's default bodies return null, so an implementer only overrides the settings it wants
 * to set. The nested proxy forwards each getter to DeputyBase.GetInstanceProperty, which fetches
 * the value from the runtime-side object behind the reference passed to its constructor. The
 * interface and the proxy declare the same jsii name and type descriptor for each property,
 * because those attributes tie the C# member to the schema field.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>
    /// The attribute maps this C# interface onto the schema type named in fullyQualifiedName, and
    /// nativeType points back at the interface itself. That name string must stay identical to the
    /// one on the nested proxy's attribute, otherwise the two would describe different schema
    /// types.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDefaultCdkOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DefaultCdkOptions")]
    public interface IDefaultCdkOptions
    {
        /// <summary>
        /// Each member pairs JsiiOptional with isOptional: true, so a missing value is allowed and
        /// shows up as null. The name argument gives the camelCase key used on the schema side,
        /// which differs from the PascalCase C# name: All is stored under all.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "all", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> All
        {
            // This default interface body returns default, which is null for both Nullable<bool>
            // and string. A class implementing the interface without overriding All therefore
            // reports the flag as unset rather than false. Every property below follows the same
            // pattern.
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "app", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? App
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "assetMetadata", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> AssetMetadata
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "caBundlePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? CaBundlePath
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Color
        {
            get => default;
        }

        /// <summary>
        /// The typeJson describes a map whose element type is a string primitive, which is why the
        /// C# type is IDictionary&lt;string, string&gt; rather than a map of arbitrary values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "context", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Context
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "debug", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Debug
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ec2Creds", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Ec2Creds
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ignoreErrors", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> IgnoreErrors
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "json", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Json
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "lookups", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Lookups
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "notices", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Notices
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "output", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Output
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "pathMetadata", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> PathMetadata
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "profile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Profile
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "proxy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Proxy
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RoleArn
        {
            get => default;
        }

        /// <summary>
        /// Unlike Context, this descriptor uses kind array, so the value surfaces as a string
        /// array. Null means no stacks were given, which is distinct from an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stacks", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Stacks
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "staging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Staging
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "strict", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Strict
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "trace", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Trace
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "verbose", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Verbose
        {
            get => default;
        }

        [JsiiOptional]
        [JsiiProperty(name: "versionReporting", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> VersionReporting
        {
            get => default;
        }

        /// <summary>
        /// Stands in for a value that lives in the jsii runtime. The attribute links this class to
        /// IDefaultCdkOptions under the same fully qualified name, and DeputyBase supplies the
        /// property access used by every getter below. Because the class is internal and sealed,
        /// code outside the assembly works only through the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDefaultCdkOptions), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.DefaultCdkOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.CloudAssembly.Schema.IDefaultCdkOptions
        {
            /// <summary>
            /// The constructor is private and only forwards the ByRefValue to DeputyBase, which
            /// keeps the reference that later getter calls resolve against. The proxy stores no
            /// property values of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Each proxy property repeats the interface's JsiiOptional and JsiiProperty attributes
            /// exactly and is public so it implements the interface member. A mismatch in name or
            /// typeJson between the two would describe the same field two different ways.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "all", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> All
            {
                // The type argument tells GetInstanceProperty what to return. The trailing ! only
                // silences the nullable warning, so All can still be null when the runtime object
                // holds no value for it.
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "app", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? App
            {
                // String properties need no ! because string? already admits null. A missing app
                // value comes back as null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "assetMetadata", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> AssetMetadata
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "caBundlePath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? CaBundlePath
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Color
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "context", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? Context
            {
                // The result is whatever IDictionary implementation GetInstanceProperty produces
                // for the map descriptor, and it is null when context was not set.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "debug", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Debug
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "ec2Creds", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Ec2Creds
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "ignoreErrors", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> IgnoreErrors
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "json", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Json
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "lookups", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Lookups
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "notices", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Notices
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "output", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Output
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "pathMetadata", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> PathMetadata
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "profile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Profile
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "proxy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Proxy
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RoleArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stacks", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Stacks
            {
                // The value is read as a string array to match the array descriptor, and it is
                // null when stacks is absent.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "staging", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Staging
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "strict", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Strict
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "trace", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Trace
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "verbose", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> Verbose
            {
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "versionReporting", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public System.Nullable<bool> VersionReporting
            {
                // This last getter follows the same pattern as the other boolean flags: null
                // stands for unset, while true or false is an explicit setting.
                get => GetInstanceProperty<System.Nullable<bool>>()!;
            }
        }
    }
}
