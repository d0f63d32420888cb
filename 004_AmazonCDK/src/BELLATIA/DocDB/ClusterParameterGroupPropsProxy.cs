using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for a parameter group.</summary>
    /// <example>
    /// var myParameterGroup = new ClusterParameterGroup(this, "Parameters", new ClusterParameterGroupProps 
    /// {
    ///     Description = "Cluster parameter group for docdb3.6",
    ///     Family = "docdb3.6",
    ///     Parameters = 
    ///     {
    ///         { "tls", "disabled" }
    ///     }
    /// });
    /// 
    /// var db = new DatabaseCluster(this, "Database", new DatabaseClusterProps 
    /// {
    ///     MasterUser = 
    ///     {
    ///         Username = "myuser"    // NOTE: 'admin' is reserved by DocumentDB
    ///     },
    ///     InstanceProps = 
    ///     {
    ///         InstanceType = InstanceType.Of(InstanceClass.BURSTABLE3_MEDIUM),
    ///         VpcSubnets = 
    ///         {
    ///             SubnetType = SubnetType.PUBLIC
    ///         },
    ///         Vpc = vpc
    ///     },
    ///     ParameterGroup = myParameterGroup
    /// });
    /// </example>
    [JsiiTypeProxy(typeof(IClusterParameterGroupProps), "bellatia-cdk-lib.bellatia_docdb.ClusterParameterGroupProps")]
    internal sealed class ClusterParameterGroupPropsProxy : DeputyBase, IClusterParameterGroupProps
    {
        /// <summary>
        /// Built by the bridge from a runtime reference; Family and Parameters are required.
        /// </summary>
        private ClusterParameterGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Database family of this parameter group.</summary>
        [JsiiProperty("family", "{\"primitive\":\"string\"}", false, false)]
        public string Family
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The parameters in this parameter group.</summary>
        [JsiiProperty("parameters", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", false, false)]
        public System.Collections.Generic.IDictionary<string, string> Parameters
        {
            // The runtime map is exposed as a string-to-string dictionary, so numeric or boolean
            // parameter values must be given as strings, as in the "tls" example.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>The name of the parameter group.</summary>
        /// <default>
        /// - A name is automatically generated.
        /// </default>
        [JsiiOptional]
        [JsiiProperty("dbClusterParameterGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string DbClusterParameterGroupName
        {
            // Null means the name is generated, per the default documented above.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>Description for this parameter group.</summary>
        /// <default>
        /// - a CDK generated description.
        /// </default>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }
    }
}
