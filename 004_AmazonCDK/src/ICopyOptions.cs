/*
 * Declares the copy settings for directory assets as a jsii-mapped .NET interface in which every
 * member is optional and defaults to null. A .NET implementer overrides only what it needs. The
 * nested _Proxy answers the same properties by reading them from a wrapped JavaScript object, with
 * the typeJson strings telling the runtime how to convert each value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>Options for assets that are directories.</summary>
    [JsiiInterface(nativeType: typeof(ICopyOptions), fullyQualifiedName: "bellatia-cdk-lib.CopyOptions")]
    public interface ICopyOptions
    {
        /// <summary>``CopyOptions.exclude``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual string[]? Exclude
        {
            // The typeJson describes an array of strings, which the runtime converts to string[].
            // Null means no exclusions were given, which is not the same as an empty array.
            get => null;
        }

        /// <summary>``CopyOptions.follow``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "follow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SymlinkFollowMode\"}", isOptional: true)]
        public virtual SymlinkFollowMode? Follow
        {
            // The type is a nullable enum, so an unset mode can be told apart from any enum
            // member, including the first one.
            get => null;
        }

        /// <summary>``CopyOptions.ignoreMode``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true)]
        public virtual IgnoreMode? IgnoreMode
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICopyOptions), fullyQualifiedName: "bellatia-cdk-lib.CopyOptions")]
        internal sealed class _Proxy : DeputyBase, ICopyOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CopyOptions.exclude``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "exclude", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] Exclude
            {
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>``CopyOptions.follow``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "follow", typeJson: "{\"fqn\":\"bellatia-cdk-lib.SymlinkFollowMode\"}", isOptional: true)]
            public SymlinkFollowMode? Follow
            {
                // The type argument is nullable to match the interface, so an unset JavaScript
                // value converts to null instead of to the enum's default member.
                get => GetInstanceProperty<SymlinkFollowMode?>();
            }

            /// <summary>``CopyOptions.ignoreMode``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "ignoreMode", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IgnoreMode\"}", isOptional: true)]
            public IgnoreMode? IgnoreMode
            {
                get => GetInstanceProperty<IgnoreMode?>();
            }
        }
    }
}
