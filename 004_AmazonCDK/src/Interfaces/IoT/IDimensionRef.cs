/*
 * Provides the .NET view of a construct that carries a Dimension reference, together with its
 * construct node and environment. The nested proxy serves these by reading the same-named
 * properties of an object owned by the JavaScript runtime each time they are requested.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a Dimension.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDimensionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IDimensionRef")]
    public interface IDimensionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Dimension.</summary>
        [JsiiProperty(name: "dimensionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.DimensionReference\"}")]
        IDimensionReference DimensionRef
        {
            // Get-only; the reference carries the dimension's ARN and name.
            get;
        }

        /// <summary>
        /// Shares the interface's jsii name, which links this proxy to that type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDimensionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IDimensionRef")]
        internal sealed class _Proxy : DeputyBase, IDimensionRef
        {
            /// <summary>
            /// Private; the ByRefValue locates the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Dimension.</summary>
            [JsiiProperty(name: "dimensionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.DimensionReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IDimensionReference DimensionRef
            {
                // The ! suppresses the compiler warning, and no runtime null check happens.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IDimensionReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Read through the bridge every time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
