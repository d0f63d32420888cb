/*
 * Gives the jsii runtime a concrete, sealed class for RestApiBase, so that a RestApiBase object
 * held by the JavaScript side can be used from C#. It keeps no state of its own. The constructor
 * binds it to a ByRefValue reference, and each overridden property reads its value from that
 * referenced object, using the name and type in its JsiiProperty attribute. No property has a
 * setter, so the wrapper is read-only.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.APIGateway.RestApiBase), "bellatia-cdk-lib.bellatia_apigateway.RestApiBase")]
    sealed class RestApiBaseProxy : Amazon.CDK.BELLATIA.APIGateway.RestApiBase
    {
        /// <summary>
        /// Private, so other code cannot create instances; the jsii runtime creates them when it
        /// meets an object of this jsii type.
        /// </summary>
        private RestApiBaseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("restApiId", "{\"primitive\":\"string\"}", false, false)]
        public override string RestApiId
        {
            // Nothing is cached, so each read goes back to the runtime for the current value.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("restApiRootResourceId", "{\"primitive\":\"string\"}", false, false)]
        public override string RestApiRootResourceId
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("root", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IResource\"}", false, false)]
        public override Amazon.CDK.BELLATIA.APIGateway.IResource Root
        {
            // The attribute marks root as not optional, so the declared type has no nullable
            // annotation.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.APIGateway.IResource>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public override Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public override Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public override Constructs.Node Node
        {
            // Node comes from the constructs library rather than this one, as the fqn in the
            // attribute shows.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
