using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.LookoutVision
{
    /// <summary>A reference to a Project resource.</summary>
    [JsiiInterface(nativeType: typeof(IProjectReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutvision.ProjectReference")]
    public interface IProjectReference
    {
        /// <summary>The ARN of the Project.</summary>
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ProjectArn
        {
            // The ARN and the project name are both required, so an implementation must return
            // both strings.
            get;
        }

        /// <summary>The ProjectName of the Project resource.</summary>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ProjectName
        {
            // The project name is kept apart from the ARN, and this interface does not check that
            // the two match.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProjectReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutvision.ProjectReference")]
        internal sealed class _Proxy : DeputyBase, IProjectReference
        {
            /// <summary>
            /// The runtime calls this private constructor with a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Project.</summary>
            [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ProjectArn
            {
                // The ARN is read from JavaScript on every access and is not cached in this proxy.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ProjectName of the Project resource.</summary>
            [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ProjectName
            {
                // The name is fetched in its own call into the runtime, independent of the ARN
                // read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
