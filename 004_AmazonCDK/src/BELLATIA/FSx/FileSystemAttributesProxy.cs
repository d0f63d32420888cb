/*
 * Exposes the identity of an existing file system, its DNS name, ID and security group, as read
 * from a jsii kernel object. All three properties are required, and each getter fetches its value
 * through GetInstanceProperty on every access.
 */
using Amazon.CDK.BELLATIA.EC2;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.FSx
{
    [JsiiTypeProxy(typeof(IFileSystemAttributes), "bellatia-cdk-lib.bellatia_fsx.FileSystemAttributes")]
    internal sealed class FileSystemAttributesProxy : DeputyBase, IFileSystemAttributes
    {
        private FileSystemAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("dnsName", "{\"primitive\":\"string\"}")]
        public string DnsName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("fileSystemId", "{\"primitive\":\"string\"}")]
        public string FileSystemId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The value is typed by a fully qualified interface name, so the runtime hands back
        /// another kernel-backed ISecurityGroup reference rather than a plain value.
        /// </summary>
        [JsiiProperty("securityGroup", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}")]
        public ISecurityGroup SecurityGroup
        {
            get => GetInstanceProperty<ISecurityGroup>();
        }
    }
}
