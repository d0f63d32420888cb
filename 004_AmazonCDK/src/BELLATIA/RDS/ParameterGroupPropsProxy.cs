using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for a parameter group.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IParameterGroupProps), "bellatia-cdk-lib.bellatia_rds.ParameterGroupProps")]
    internal sealed class ParameterGroupPropsProxy : DeputyBase, IParameterGroupProps
    {
        /// <summary>
        /// Private so that only the bridge wraps an existing reference in this proxy.
        /// </summary>
        private ParameterGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The engine that this parameter group is used for.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("engine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IEngine\"}", false, false)]
        public IEngine Engine
        {
            // Typed as the general engine interface, not the instance engine used by option
            // groups, so it applies to clusters and instances alike.
            get => GetInstanceProperty<IEngine>("Engine");
        }
    
        /// <summary>Description for this parameter group.</summary>
        /// <remarks>
        /// default: a CDK generated description
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            // Null when unset; a description is then generated elsewhere.
            get => GetInstanceProperty<string>("Description");
        }
    
        /// <summary>The parameters in this parameter group.</summary>
        /// <remarks>
        /// default: - None
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        public System.Collections.Generic.IDictionary<string, string> Parameters
        {
            // Optional string-to-string map; null means no parameters, so callers should not
            // assume an empty dictionary.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Parameters");
        }
    }
}
