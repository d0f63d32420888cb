using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an inline group policy.</summary>
    [JsiiInterface(nativeType: typeof(IGroupPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGroupPolicyRef")]
    public interface IGroupPolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a inline policy of a group.</summary>
        [JsiiProperty(name: "groupPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.GroupPolicyReference\"}")]
        Amazon.CDK.BELLATIA.IAM.IGroupPolicyReference GroupPolicyRef
        {
            // Returns the nested reference object, so reading its fields costs a second round trip
            // through the runtime.
            get;
        }

        /// <summary>Represents an inline group policy.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGroupPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IGroupPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IGroupPolicyRef
        {
            /// <summary>
            /// Only the runtime creates this, wrapping a handle to an object that already lives on
            /// the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a inline policy of a group.</summary>
            [JsiiProperty(name: "groupPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.GroupPolicyReference\"}")]
            public Amazon.CDK.BELLATIA.IAM.IGroupPolicyReference GroupPolicyRef
            {
                // Wraps the returned JavaScript object in the matching reference proxy; the value
                // is not cached between reads.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IGroupPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is read from the same JavaScript object as the
                // reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
