using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.Triggers
{
    /// <summary>(experimental) An BELLATIA CloudFormation stack trigger.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(ITrigger), fullyQualifiedName: "bellatia-cdk-lib.triggers.ITrigger")]
    public interface ITrigger : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>(experimental) A list of construct scopes which this trigger will depend on.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiMethod(name: "executeAfter", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"A list of construct scopes which this trigger will depend on.\"},\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]", isOptional: false)]
        void ExecuteAfter(params Constructs.Construct[] scopes);

        /// <summary>(experimental) A list of construct scopes which will take a dependency on this trigger.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiMethod(name: "executeBefore", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"A list of construct scopes which will take a dependency on this trigger.\"},\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]", isOptional: false)]
        void ExecuteBefore(params Constructs.Construct[] scopes);

        /// <summary>
        /// The proxy also has to implement Node from IConstruct, because ITrigger extends that
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITrigger), fullyQualifiedName: "bellatia-cdk-lib.triggers.ITrigger")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Triggers.ITrigger
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is forwarded like any other property and gives access to the trigger's
                // place in the construct tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) A list of construct scopes which this trigger will depend on.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiMethod(name: "executeAfter", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"A list of construct scopes which this trigger will depend on.\"},\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]", isOptional: false)]
            public void ExecuteAfter(params Constructs.Construct[] scopes)
            {
                // The whole params array is passed as one argument, matching the single variadic
                // parameter. A call with no scopes sends an empty array.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct[])}, new object[]{scopes});
            }

            /// <summary>(experimental) A list of construct scopes which will take a dependency on this trigger.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiMethod(name: "executeBefore", returnsJson: null, parametersJson: "[{\"docs\":{\"summary\":\"A list of construct scopes which will take a dependency on this trigger.\"},\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]", isOptional: false)]
            public void ExecuteBefore(params Constructs.Construct[] scopes)
            {
                // Forwarded the same way as ExecuteAfter, but the dependency runs the other way:
                // the given scopes depend on this trigger.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct[])}, new object[]{scopes});
            }
        }
    }
}
