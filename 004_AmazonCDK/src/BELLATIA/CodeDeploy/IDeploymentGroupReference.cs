/*
 * Binds a .NET interface to the jsii DeploymentGroupReference type, which carries only the
 * deployment group id, and supplies the proxy used to read it from kernel objects.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IDeploymentGroupReference), "bellatia-cdk-lib.bellatia_codedeploy.DeploymentGroupReference")]
    public interface IDeploymentGroupReference
    {
        /// <summary>The deployment group's Name.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "deploymentGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentGroupId
        {
            get;
        }

        /// <summary>
        /// The runtime uses this proxy for kernel objects whose jsii type name matches, since
        /// JsiiInterface and this attribute share that name.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IDeploymentGroupReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.DeploymentGroupReference")
        ]
        sealed internal class _Proxy : DeputyBase, IDeploymentGroupReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The deployment group's Name.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "deploymentGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentGroupId
            {
                // Each access makes a kernel call; the ! asserts non-null without a runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
