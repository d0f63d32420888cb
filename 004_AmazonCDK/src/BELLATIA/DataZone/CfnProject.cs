/*
 * Defines a DataZone project resource class for the jsii runtime. It nests one struct type for the
 * user parameters of an environment configuration, given as an interface with a proxy and a
 * by-value class.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>The `BELLATIA::DataZone::Project` resource specifies an Amazon DataZone project.</summary>
    [JsiiClass(nativeType: typeof(CfnProject), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProject", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectProps\"}}]")]
    public class CfnProject : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Passes scope, id and props as one argument array in the order set by parametersJson, and
        /// the runtime builds the JavaScript object from it.
        /// </summary>
        public CfnProject(Constructs.Construct scope, string id, ICfnProjectProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing JavaScript object handle instead of creating a resource.
        /// </summary>
        protected CfnProject(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// For subclasses that assemble their own DeputyProps.
        /// </summary>
        protected CfnProject(DeputyProps props): base(props)
        {
        }

        /// <summary>The user parameters of an environment configuration of the project.</summary>
        [JsiiInterface(nativeType: typeof(IEnvironmentConfigurationUserParameterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProject.EnvironmentConfigurationUserParameterProperty")]
        public interface IEnvironmentConfigurationUserParameterProperty
        {
            /// <summary>
            /// The runtime uses this proxy when a user-parameter value arrives from JavaScript;
            /// since the interface has no members, the proxy carries only the handle.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IEnvironmentConfigurationUserParameterProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnProject.EnvironmentConfigurationUserParameterProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DataZone.CfnProject.IEnvironmentConfigurationUserParameterProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The user parameters of an environment configuration of the project.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnProject.EnvironmentConfigurationUserParameterProperty")]
        public class EnvironmentConfigurationUserParameterProperty : Amazon.CDK.BELLATIA.DataZone.CfnProject.IEnvironmentConfigurationUserParameterProperty
        {
        }
    }
}
