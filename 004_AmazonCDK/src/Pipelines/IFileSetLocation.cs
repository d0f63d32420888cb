/*
 * Describes where a FileSet sits for a shell step: a directory string paired with the FileSet
 * itself, and both are required. The nested _Proxy lets the JSII runtime present an object held on
 * the JavaScript side as this interface, reading each property from that object whenever it is
 * accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Location of a FileSet consumed or produced by a ShellStep.</summary>
    [JsiiInterface(nativeType: typeof(IFileSetLocation), fullyQualifiedName: "bellatia-cdk-lib.pipelines.FileSetLocation")]
    public interface IFileSetLocation
    {
        [JsiiProperty(name: "directory", typeJson: "{\"primitive\":\"string\"}")]
        string Directory
        {
            get;
        }

        [JsiiProperty(name: "fileSet", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}")]
        Amazon.CDK.Pipelines.FileSet FileSet
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IFileSetLocation), fullyQualifiedName: "bellatia-cdk-lib.pipelines.FileSetLocation")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IFileSetLocation
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "directory", typeJson: "{\"primitive\":\"string\"}")]
            public string Directory
            {
                // The null-forgiving operator marks the value as required, but nothing here checks
                // it, so a missing value would reach the caller as null.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "fileSet", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}")]
            public Amazon.CDK.Pipelines.FileSet FileSet
            {
                get => GetInstanceProperty<Amazon.CDK.Pipelines.FileSet>()!;
            }
        }
    }
}
