using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.SSMContacts
{
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IRotationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmcontacts.IRotationRef")]
    public interface IRotationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Rotation resource.</summary>
        [JsiiProperty(name: "rotationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssmcontacts.RotationReference\"}")]
        Amazon.CDK.Interfaces.SSMContacts.IRotationReference RotationRef
        {
            // Implementers return the nested reference object, not the ARN itself; callers reach
            // the ARN through RotationRef.RotationArn.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IRotationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmcontacts.IRotationRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSMContacts.IRotationRef
        {
            /// <summary>
            /// Private, so instances come only from the runtime wrapping an existing runtime-side
            /// object; user code cannot build one.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Rotation resource.</summary>
            [JsiiProperty(name: "rotationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ssmcontacts.RotationReference\"}")]
            public Amazon.CDK.Interfaces.SSMContacts.IRotationReference RotationRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSMContacts.IRotationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }

    /// <summary>A reference to a Rotation resource.</summary>
    /// <remarks>
    /// stability: Stable (No fully compatible alternatives are planned)
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IRotationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmcontacts.RotationReference")]
    public interface IRotationReference
    {
        /// <summary>The Rotation resource ARN.</summary>
        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiProperty(name: "rotationArn", typeJson: "{\"primitive\":\"string\"}")]
        string RotationArn
        {
            // Rotations are identified by ARN, unlike the bellatia_ssm references in this library,
            // which carry ids or names.
            get;
        }

        /// <remarks>
        /// stability: Stable (No fully compatible alternatives are planned)
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IRotationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ssmcontacts.RotationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.SSMContacts.IRotationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Rotation resource ARN.</summary>
            [JsiiProperty(name: "rotationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RotationArn
            {
                // The ! only silences the nullable warning and adds no runtime check, so a null
                // from the runtime reaches the caller unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
