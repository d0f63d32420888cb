/*
 * Declares, as a jsii interface, the three required values that describe a file system: DNS name,
 * file system ID and security group.
 */
using Amazon.CDK.BELLATIA.EC2;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    [JsiiInterface(nativeType: typeof(IFileSystemAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.FileSystemAttributes")]
    public interface IFileSystemAttributes
    {
        [JsiiProperty(name: "dnsName", typeJson: "{\"primitive\":\"string\"}")]
        string DnsName
        {
            get;
        }

        [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
        string FileSystemId
        {
            get;
        }

        /// <summary>
        /// Typed as ISecurityGroup through the EC2 namespace import rather than a fully qualified
        /// name.
        /// </summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISecurityGroup\"}")]
        ISecurityGroup SecurityGroup
        {
            get;
        }
    }
}
