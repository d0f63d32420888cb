using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.CloudAssemblySchema
{
    /// <summary>Represents a cloud assembly directory.</summary>
    [JsiiInterface(nativeType: typeof(ICloudAssembly), fullyQualifiedName: "bellatia-cdk-lib.cloud_assembly_schema.ICloudAssembly")]
    public interface ICloudAssembly
    {
        /// <summary>The root directory of the cloud assembly.</summary>
        [JsiiProperty(name: "directory", typeJson: "{\"primitive\":\"string\"}")]
        string Directory
        {
            // This is required. Other paths, such as an asset manifest's file, are resolved
            // relative to this root.
            get;
        }

        /// <summary>Represents a cloud assembly directory.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudAssembly), fullyQualifiedName: "bellatia-cdk-lib.cloud_assembly_schema.ICloudAssembly")]
        internal class _Proxy : DeputyBase, ICloudAssembly
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a handle to an object on the JavaScript
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The root directory of the cloud assembly.</summary>
            [JsiiProperty(name: "directory", typeJson: "{\"primitive\":\"string\"}")]
            public virtual string Directory
            {
                // The directory is fetched from the runtime on every read and is asserted non-null
                // as a required property.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
