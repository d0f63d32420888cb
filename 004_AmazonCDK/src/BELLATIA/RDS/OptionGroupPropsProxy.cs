using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>Properties for both options and option groups.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IOptionGroupProps), "bellatia-cdk-lib.bellatia_rds.OptionGroupProps")]
    internal sealed class OptionGroupPropsProxy : DeputyBase, IOptionGroupProps
    {
        /// <summary>
        /// Private so that only the bridge wraps an existing reference in this proxy.
        /// </summary>
        private OptionGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }
    
        /// <summary>The configurations for this option group.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("configurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.OptionConfiguration\"},\"kind\":\"array\"}}", false, false)]
        public IOptionConfiguration[] Configurations
        {
            // Required array of configurations, each read through its own proxy when it comes back
            // from the bridge.
            get => GetInstanceProperty<IOptionConfiguration[]>("Configurations");
        }
    
        /// <summary>The engine that this option group is applicable for.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("engine", "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.IInstanceEngine\"}", false, false)]
        public IInstanceEngine Engine
        {
            // Required engine; only Description below may be absent.
            get => GetInstanceProperty<IInstanceEngine>("Engine");
        }
    
        /// <summary>The description of the option group.</summary>
        /// <remarks>
        /// default: - CDK generated description
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional()]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            // Null when unset; a description is then generated elsewhere.
            get => GetInstanceProperty<string>("Description");
        }
    }
}
