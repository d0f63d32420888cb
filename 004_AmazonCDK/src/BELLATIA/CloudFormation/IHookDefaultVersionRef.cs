/*
 * Lets .NET code work with a HookDefaultVersion construct defined in JavaScript. The interface
 * yields a HookDefaultVersionReference that holds the version's ARN. The nested sealed proxy
 * implements both that member and the Node required by IConstruct, reading each one from the
 * wrapped JavaScript object on every access.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A reference to a HookDefaultVersion resource.</summary>
    [JsiiInterface(nativeType: typeof(IHookDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IHookDefaultVersionRef")]
    public interface IHookDefaultVersionRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a HookDefaultVersion resource.</summary>
        [JsiiProperty(name: "hookDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.HookDefaultVersionReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IHookDefaultVersionReference HookDefaultVersionRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHookDefaultVersionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IHookDefaultVersionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IHookDefaultVersionRef
        {
            /// <summary>
            /// The constructor is private. Proxies are built from a ByRefValue handle, which
            /// DeputyBase keeps so it can route later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a HookDefaultVersion resource.</summary>
            [JsiiProperty(name: "hookDefaultVersionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.HookDefaultVersionReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IHookDefaultVersionReference HookDefaultVersionRef
            {
                // When this value comes back from JavaScript, the runtime turns it into the C#
                // reference interface named in typeJson. Reading HookDefaultVersionArn from it is
                // then a separate property read.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IHookDefaultVersionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! removes only the nullable warning; no null check happens here at run time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
