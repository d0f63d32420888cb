using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IFleetRef), "bellatia-cdk-lib.bellatia_codebuild.IFleetRef")]
    public interface IFleetRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a fleet.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "fleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FleetReference\"}")]
        IFleetReference FleetRef
        {
            // This returns the nested FleetReference. The fleet's ARN is one level down, at
            // FleetRef.FleetArn.
            get;
        }

        /// <summary>
        /// This proxy backs fleet objects that come from the bridge. The qualified name must match
        /// JsiiInterface exactly or the binding fails.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IFleetRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.IFleetRef")
        ]
        sealed internal class _Proxy : DeputyBase, IFleetRef
        {
            /// <summary>
            /// The bridge creates this proxy from its handle, so the constructor stays private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a fleet.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "fleetRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.FleetReference\"}")]
            public IFleetReference FleetRef
            {
                // There is no caching: every access queries the bridge. The '!' does not check for
                // null.
                get => GetInstanceProperty<IFleetReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This satisfies Constructs.IConstruct through the same bridge property lookup.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
