/*
 * Abstract jsii-backed description of traffic shifting whose one operation, Bind, turns a
 * construct scope into a traffic routing config. When the runtime returns an instance that has no
 * matching .NET subclass, the nested _Proxy stands in and forwards Bind to the runtime object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Represents how traffic is shifted during a CodeDeploy deployment.</summary>
    [JsiiClass(nativeType: typeof(TrafficRouting), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting")]
    public abstract class TrafficRouting : DeputyBase
    {
        protected TrafficRouting(ByRefValue reference): base(reference)
        {
        }

        protected TrafficRouting(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRoutingConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public abstract Amazon.CDK.BELLATIA.CodeDeploy.ITrafficRoutingConfig Bind(Constructs.Construct scope);

        [JsiiTypeProxy(nativeType: typeof(TrafficRouting), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRoutingConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
            public override Amazon.CDK.BELLATIA.CodeDeploy.ITrafficRoutingConfig Bind(Constructs.Construct scope)
            {
                // Forwards the call to the runtime object, with the Type array giving the declared
                // type used to marshal scope; the trailing ! only silences the null warning and
                // does not check the result.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodeDeploy.ITrafficRoutingConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{scope})!;
            }
        }
    }
}
