/*
 * Concrete EnvironmentFile whose only own behavior is Bind. Bind overrides the base member,
 * forwards the scope to the runtime's bind method and returns the configuration the runtime
 * produces.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Environment file from a local directory.</summary>
    [JsiiClass(nativeType: typeof(AssetEnvironmentFile), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.AssetEnvironmentFile")]
    public class AssetEnvironmentFile : EnvironmentFile
    {
        protected AssetEnvironmentFile(ByRefValue reference): base(reference)
        {
        }

        protected AssetEnvironmentFile(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.EnvironmentFileConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]")]
        public override IEnvironmentFileConfig Bind(Constructs.Construct scope)
        {
            // The ! suppresses only the nullable warning; whatever the runtime returns reaches the
            // caller as it is.
            return InvokeInstanceMethod<IEnvironmentFileConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object?[]{scope})!;
        }
    }
}
