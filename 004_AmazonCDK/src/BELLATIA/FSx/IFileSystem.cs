/*
 * Declares an FSx file system as a jsii interface that extends the EC2 connectable interface and
 * adds a required file system ID.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>represents Amazon FSx File System.</summary>
    [JsiiInterface(nativeType: typeof(IFileSystem), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.IFileSystem")]
    public interface IFileSystem : Amazon.CDK.BELLATIA.EC2.IConnectable
    {
        [JsiiProperty(name: "fileSystemId", typeJson: "{\"primitive\":\"string\"}")]
        string FileSystemId
        {
            get;
        }
    }
}
