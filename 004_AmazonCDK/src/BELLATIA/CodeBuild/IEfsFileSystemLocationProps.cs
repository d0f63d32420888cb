/*
 * Describes one EFS file-system location for a CodeBuild project as a JSII struct. Identifier,
 * Location and MountPoint have no default bodies, so every .NET implementer must supply all three.
 * MountOptions may stay null. Instances that come from JavaScript are wrapped in the nested
 * _Proxy, which fetches each value from the JavaScript object when it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Properties for an EFS file system location.</summary>
    [JsiiInterface(nativeType: typeof(IEfsFileSystemLocationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.EfsFileSystemLocationProps")]
    public interface IEfsFileSystemLocationProps
    {
        /// <summary>``EfsFileSystemLocationProps.identifier``.</summary>
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
        string Identifier
        {
            // This is required: its attribute has no isOptional flag, which matches the missing
            // default body.
            get;
        }

        /// <summary>``EfsFileSystemLocationProps.location``.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"primitive\":\"string\"}")]
        string Location
        {
            // This is also required. The code keeps it as a plain string and checks no format.
            get;
        }

        /// <summary>``EfsFileSystemLocationProps.mountPoint``.</summary>
        [JsiiProperty(name: "mountPoint", typeJson: "{\"primitive\":\"string\"}")]
        string MountPoint
        {
            // This is required as well and stays a plain string.
            get;
        }

        /// <summary>``EfsFileSystemLocationProps.mountOptions``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "mountOptions", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string MountOptions
        {
            // This is the only optional member; null means no mount options are given.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEfsFileSystemLocationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.EfsFileSystemLocationProps")]
        internal sealed class _Proxy : DeputyBase, IEfsFileSystemLocationProps
        {
            /// <summary>
            /// The constructor is private because only the JSII runtime builds this wrapper, from a
            /// JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``EfsFileSystemLocationProps.identifier``.</summary>
            [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
            public string Identifier
            {
                // The identifier is read from the JavaScript object, and this code validates no
                // value.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``EfsFileSystemLocationProps.location``.</summary>
            [JsiiProperty(name: "location", typeJson: "{\"primitive\":\"string\"}")]
            public string Location
            {
                // The location string is fetched under the JSII name location.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``EfsFileSystemLocationProps.mountPoint``.</summary>
            [JsiiProperty(name: "mountPoint", typeJson: "{\"primitive\":\"string\"}")]
            public string MountPoint
            {
                // The mount point string is fetched under the JSII name mountPoint.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``EfsFileSystemLocationProps.mountOptions``.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "mountOptions", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string MountOptions
            {
                // This is typed as string like the others, but it is marked optional in its
                // attribute.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
