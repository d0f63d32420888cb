/*
 * Defines the DataZone DataSource CloudFormation resource as a construct backed by an object in
 * the JavaScript library reached through jsii. The public constructor packs scope, id and props
 * into DeputyProps, and the CfnResource base asks the runtime to build the JavaScript object from
 * them. Four nested property types describe the resource's structured inputs. None of them
 * declares members, so each proxy only holds the handle of a JavaScript object of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDatazone
{
    /// <summary>The CloudFormation resource BELLATIA::DataZone::DataSource.</summary>
    [JsiiClass(nativeType: typeof(CfnDataSource), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnDataSourceProps\"}}]")]
    public class CfnDataSource : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::DataZone::DataSource`.</summary>
        public CfnDataSource(Constructs.Construct scope, string id, ICfnDataSourceProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDataSourceProps props)
        {
            // Values go in the order given by parametersJson (scope, then id, then props), because
            // the runtime passes them to the JavaScript constructor by position.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Wraps a JavaScript object that already exists, identified by the handle; no new resource
        /// is created.
        /// </summary>
        protected CfnDataSource(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass forward its own DeputyProps straight to the base, bypassing
        /// _MakeDeputyProps.
        /// </summary>
        protected CfnDataSource(DeputyProps props): base(props)
        {
        }

        /// <summary>The DataSourceConfigurationInput property type of CfnDataSource.</summary>
        [JsiiInterface(nativeType: typeof(IDataSourceConfigurationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.DataSourceConfigurationInputProperty")]
        public interface IDataSourceConfigurationInputProperty
        {
            /// <summary>
            /// The runtime builds this only when a configuration-input value arrives from
            /// JavaScript without a .NET class of its own.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IDataSourceConfigurationInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.DataSourceConfigurationInputProperty")]
            internal sealed class _Proxy : DeputyBase, IDataSourceConfigurationInputProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The FormInput property type of CfnDataSource.</summary>
        [JsiiInterface(nativeType: typeof(IFormInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.FormInputProperty")]
        public interface IFormInputProperty
        {
            /// <summary>
            /// Follows the same pattern as the other nested proxies: a private constructor that
            /// takes the object handle and nothing more.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFormInputProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.FormInputProperty")]
            internal sealed class _Proxy : DeputyBase, IFormInputProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The RecommendationConfiguration property type of CfnDataSource.</summary>
        [JsiiInterface(nativeType: typeof(IRecommendationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.RecommendationConfigurationProperty")]
        public interface IRecommendationConfigurationProperty
        {
            /// <summary>
            /// Holds a recommendation configuration object from the JavaScript side; having no
            /// members, it can only be passed back, not inspected.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IRecommendationConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.RecommendationConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IRecommendationConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The ScheduleConfiguration property type of CfnDataSource.</summary>
        [JsiiInterface(nativeType: typeof(IScheduleConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.ScheduleConfigurationProperty")]
        public interface IScheduleConfigurationProperty
        {
            /// <summary>
            /// Schedule configurations reach .NET through this proxy; like its siblings, it exposes
            /// no values of its own.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IScheduleConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnDataSource.ScheduleConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IScheduleConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
