/*
 * Describes the settings for an FSx for Lustre location in DataSync as a jsii interface. The
 * security group ARN list is the only required member, and the other three default to null. A
 * nested proxy reads each value through the jsii runtime when the object comes from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataSync
{
    /// <summary>Properties for defining a `CfnLocationFSxLustre`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLocationFSxLustreProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.CfnLocationFSxLustreProps")]
    public interface ICfnLocationFSxLustreProps
    {
        /// <summary>
        /// Required, with no default body; the typeJson marks it as an array of strings.
        /// </summary>
        [JsiiProperty(name: "securityGroupArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SecurityGroupArns
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "fsxFilesystemArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? FsxFilesystemArn
        {
            // Optional in this interface, so an implementer may leave it null and the value is not
            // sent.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "subdirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Subdirectory
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnLocationFSxLustreProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datasync.CfnLocationFSxLustreProps")]
        internal sealed class _Proxy : DeputyBase, ICfnLocationFSxLustreProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The null-forgiving operator only silences the compiler; if the runtime returns no
            /// array, callers still get null.
            /// </summary>
            [JsiiProperty(name: "securityGroupArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
            public string[] SecurityGroupArns
            {
                get => GetInstanceProperty<string[]>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "fsxFilesystemArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? FsxFilesystemArn
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "subdirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Subdirectory
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Calls into the runtime on each access, since the proxy stores no copy.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
