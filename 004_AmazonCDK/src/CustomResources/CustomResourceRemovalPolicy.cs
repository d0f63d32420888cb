/*
 * Wraps a jsii runtime aspect that applies a removal policy. The constructor sends the policy to
 * the runtime to create the backing object, and Visit forwards each visited construct to that
 * object, so the behaviour itself runs on the runtime side.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.CustomResources
{
    /// <summary>Aspect to apply Removal Policy to custom resource lambda function and log group.</summary>
    [JsiiClass(typeof(CustomResourceRemovalPolicy), "bellatia-cdk-lib.custom_resources.CustomResourceRemovalPolicy", @"[{""name"":""removalPolicy"",""type"":{""fqn"":""bellatia-cdk-lib.RemovalPolicy""}}]")]
    public class CustomResourceRemovalPolicy : DeputyBase, IAspect
    {
        /// <summary>
        /// The policy is the only constructor argument, matching the single entry in the JsiiClass
        /// parameter list.
        /// </summary>
        public CustomResourceRemovalPolicy(RemovalPolicy removalPolicy): base(new DeputyBase.DeputyProps(new object?[]{removalPolicy}))
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CustomResourceRemovalPolicy(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CustomResourceRemovalPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>All aspects can visit an IConstruct.</summary>
        [JsiiMethod("visit", null, @"[{""name"":""node"",""type"":{""fqn"":""constructs.IConstruct""}}]", false)]
        public virtual void Visit(Constructs.IConstruct node)
        {
            // The type and argument arrays must line up with Visit's single parameter; the call
            // returns nothing.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.IConstruct)}, new object[]{node});
        }
    }
}
