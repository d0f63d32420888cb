/*
 * Declares the inputs for an FSx storage virtual machine resource as a jsii interface. A nested
 * proxy reads each input from an object held by the JavaScript runtime. File system ID and name
 * are required; Active Directory configuration, root volume security style, admin password and
 * tags are optional. .NET code implements the interface to pass values in, while the proxy is what
 * .NET receives when the runtime hands such an object back.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>Properties for defining a `CfnStorageVirtualMachine`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStorageVirtualMachineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachineProps")]
    public interface ICfnStorageVirtualMachineProps
    {
        /// <summary>
        /// Required and without a default body, so implementers must supply both this and Name.
        /// </summary>
        [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
        string FileSystemId
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// The union lists IResolvable alongside the configuration property type, so the C# type is
        /// object and either form fits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "activeDirectoryConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.ActiveDirectoryConfigurationProperty\"}]}}", isOptional: true)]
        object? ActiveDirectoryConfiguration
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "rootVolumeSecurityStyle", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? RootVolumeSecurityStyle
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "svmAdminPassword", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? SvmAdminPassword
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnStorageVirtualMachineProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachineProps")]
        internal sealed class _Proxy : DeputyBase, ICfnStorageVirtualMachineProps
        {
            /// <summary>
            /// Private, taking only the runtime reference, so instances come from the runtime
            /// rather than from user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
            public string FileSystemId
            {
                // The null-forgiving operator removes the nullable warning for a required member
                // but performs no runtime null check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "activeDirectoryConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.CfnStorageVirtualMachine.ActiveDirectoryConfigurationProperty\"}]}}", isOptional: true)]
            public object? ActiveDirectoryConfiguration
            {
                // Optional members use nullable type arguments, so an unset runtime value can come
                // back as null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "rootVolumeSecurityStyle", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? RootVolumeSecurityStyle
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "svmAdminPassword", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? SvmAdminPassword
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Returns the tag array as the runtime yields it. Callers should expect null when
                // no tags were set.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
