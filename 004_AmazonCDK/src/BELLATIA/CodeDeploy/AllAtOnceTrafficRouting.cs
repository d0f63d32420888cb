/*
 * Represents a traffic-routing choice that sends all traffic to the target in a single step. It is
 * a .NET proxy whose state and logic live in a JavaScript object managed by the jsii runtime. The
 * public constructor creates that object with no arguments, and Bind forwards its call across the
 * runtime to get the routing configuration.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Deploys the traffic to the target all at once.</summary>
    [JsiiClass(typeof(AllAtOnceTrafficRouting), "bellatia-cdk-lib.bellatia_codedeploy.AllAtOnceTrafficRouting")]
    public class AllAtOnceTrafficRouting : Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting
    {
        public AllAtOnceTrafficRouting() : base(_MakeDeputyProps())
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps()
        {
            // The empty argument array matches the parameterless JavaScript constructor, so
            // nothing but the new instance is sent across.
            var args = new System.Object[]{};
            return new DeputyBase.DeputyProps(args);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AllAtOnceTrafficRouting(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected AllAtOnceTrafficRouting(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the CodeDeploy traffic configuration used by this TrafficRouting.</summary>
        /// <param name="scope">Stack containing the CodeDeploy Deployment Config.</param>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRoutingConfig\"}}", "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", skipOverride: true)]
        public override Amazon.CDK.BELLATIA.CodeDeploy.ITrafficRoutingConfig Bind(Constructs.Construct scope)
        {
            // The type array identifies the single Construct parameter for the runtime. The scope
            // is passed through as given, and the JavaScript result is converted to
            // ITrafficRoutingConfig.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeDeploy.ITrafficRoutingConfig>(new System.Type[]{typeof(Constructs.Construct)}, new System.Object[]{scope});
        }
    }
}
