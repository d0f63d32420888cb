/*
 * Lets .NET code hold a construct that stands for a fraud detector and reach the object carrying
 * its ARN. The interface adds that one property to the construct, dependency and environment
 * contracts. The nested _Proxy is what the jsii runtime instantiates for such objects from the
 * JavaScript side, and every getter forwards to it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FraudDetector
{
    /// <summary>
    /// A reference to a Detector resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_frauddetector.IDetectorRef")]
    public interface IDetectorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Unlike the FSx references, the object returned here identifies the resource by an ARN
        /// string rather than an id.
        /// </summary>
        [JsiiProperty(name: "detectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_frauddetector.DetectorReference\"}")]
        Amazon.CDK.Interfaces.FraudDetector.IDetectorReference DetectorRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDetectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_frauddetector.IDetectorRef")]
        internal sealed class _Proxy : DeputyBase, IDetectorRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            /// <summary>
            /// The constructor is private and takes only the runtime's ByRefValue handle, so
            /// instances exist only as wrappers around JavaScript objects.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "detectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_frauddetector.DetectorReference\"}")]
            public Amazon.CDK.Interfaces.FraudDetector.IDetectorReference DetectorRef
            {
                // Each read is a new runtime call, and the argument is the C# property name, not
                // the camel-case jsii name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FraudDetector.IDetectorReference>("DetectorRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
