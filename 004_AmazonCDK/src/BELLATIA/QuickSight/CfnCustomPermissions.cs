using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.QuickSight
{
    /// <summary>A CloudFormation <c>BELLATIA::QuickSight::CustomPermissions</c>.</summary>
    [JsiiClass(typeof(CfnCustomPermissions), "bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissionsProps\"}}]")]
    public class CfnCustomPermissions : CfnResource, IInspectable, Amazon.CDK.Interfaces.QuickSight.ICustomPermissionsRef, ITaggableV2
    {
        /// <summary>
        /// Every value in props, including the account and name, is handed to the runtime at once;
        /// the runtime builds the resource and this wrapper only forwards calls to it.
        /// </summary>
        public CfnCustomPermissions(Constructs.Construct scope, string id, ICfnCustomPermissionsProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnCustomPermissionsProps props)
        {
            // Order matters: the runtime matches scope, id and props by position against the
            // constructor signature declared in the class attribute.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCustomPermissions(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnCustomPermissions(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Returns the ARN of the given custom permissions resource.</summary>
        /// <param name="resource">A reference to a CustomPermissions resource.</param>
        [JsiiMethod(name: "arnForCustomPermissions", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_quicksight.ICustomPermissionsRef\"}}]", isOverride: false)]
        public static string ArnForCustomPermissions(Amazon.CDK.Interfaces.QuickSight.ICustomPermissionsRef resource)
        {
            // The argument types are listed so the runtime can choose the matching static
            // overload; passing a different reference type would not match.
            return InvokeStaticMethod<string>(typeof(CfnCustomPermissions), new System.Type[]{typeof(Amazon.CDK.Interfaces.QuickSight.ICustomPermissionsRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a <c>CfnCustomPermissions</c>.</summary>
        /// <param name="x">Any object.</param>
        /// <returns><c>true</c> if <c>x</c> is an object created from a class which extends <c>CfnCustomPermissions</c>; <c>false</c> otherwise.</returns>
        [JsiiMethod(name: "isCfnCustomPermissions", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]", isOverride: false)]
        public static bool IsCfnCustomPermissions(object x)
        {
            // The check is made by the runtime, so an object built on the .NET side that never
            // crossed the bridge is not seen as a match just by its .NET type.
            return InvokeStaticMethod<bool>(typeof(CfnCustomPermissions), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", returnsJson: "null", parametersJson: "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", isOverride: false)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards to the runtime, which adds this resource's attributes to the inspector.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <returns>An object mapping this resource's properties to CloudFormation.</returns>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The rendering is done by the runtime; an override in .NET still has to call this to
            // keep the standard mapping of property names to the template.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The Amazon Resource Name (ARN) of the custom permissions.</summary>
        [JsiiProperty(name: "attrArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public virtual string AttrArn
        {
            // Holds a token, not the real ARN, until deployment; treat it as an opaque string
            // while the template is built.
            get => GetInstanceProperty<string>();
        }

        /// <summary>TagManager to set, remove and format tags.</summary>
        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", isOverride: false)]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>();
        }

        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOverride: false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // Reflects the current values after any setter calls, not only the ones given to the
            // constructor.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>A reference to a CustomPermissions resource.</summary>
        [JsiiProperty(name: "customPermissionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_quicksight.CustomPermissionsReference\"}", isOverride: false)]
        public virtual Amazon.CDK.Interfaces.QuickSight.ICustomPermissionsReference CustomPermissionsRef
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.QuickSight.ICustomPermissionsReference>();
        }

        /// <summary>The ID of the Amazon Web Services account.</summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public virtual string BellatiaAccountId
        {
            get => GetInstanceProperty<string>();
            // A change here after construction still shows up in the rendered template, because
            // the value lives in the runtime object.
            set => SetInstanceProperty(value);
        }

        /// <summary>A set of customized user permissions.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "capabilities", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions.CapabilitiesProperty\"}]}}", isOverride: false, isOptional: true)]
        public virtual object Capabilities
        {
            get => GetInstanceProperty<object>();
            set
            {
                // The check runs only when runtime type checking is on; with it off any object is
                // stored and a wrong type surfaces later in the runtime. Null passes so an
                // optional capability set can be cleared, and an anonymous object passes because
                // it stands for a structure made on the other side of the bridge.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCustomPermissions.ICapabilitiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCustomPermissions.ICapabilitiesProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // Stored in the runtime object, so the next render of the template uses this
                // value.
                SetInstanceProperty(value);
            }
        }

        /// <summary>The custom permissions name.</summary>
        [JsiiProperty(name: "customPermissionsName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public virtual string CustomPermissionsName
        {
            get => GetInstanceProperty<string>();
            // Required by the resource; the props class marks it as not optional.
            set => SetInstanceProperty(value);
        }

        /// <summary>A list of resource tags to apply to this resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOverride: false, isOptional: true)]
        public virtual ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
            // Tags set here go alongside any added through the tag manager when the template is
            // rendered.
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty(name: "CFN_RESOURCE_TYPE_NAME", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnCustomPermissions), "CFN_RESOURCE_TYPE_NAME");

        /// <summary><p>A set of customized user permissions.</p>
        /// <p>For more information, see <a href="https://docs.bellatia.amazon.com/quicksight/latest/user/customized-permissions.html">Customizing Amazon QuickSight user permissions</a>.</p></summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions.CapabilitiesProperty")]
        public class CapabilitiesProperty : CfnCustomPermissions.ICapabilitiesProperty
        {
            /// <summary><p>A permission &#x2013; under the <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in Amazon QuickSight UI &#x2013; that allows a user to run and update the anomaly detection job.</p>
            /// <p>Those with this permission can add or run an anomaly detection.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "addOrRunAnomalyDetectionForAnalyses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AddOrRunAnomalyDetectionForAnalyses
            {
                // Each permission is a string that is passed through unchanged; no values are
                // checked on the .NET side, and null leaves the permission out.
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to work with analyses.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "analysis", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Analysis
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to create and update scheduled email reports of dashboards in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateDashboardEmailReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CreateAndUpdateDashboardEmailReports
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create or update a dataset.</p>
            /// <p>For more information about datasets, <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/working-with-data.html">Working with Data in Amazon QuickSight</see> and <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/quicksight-dev-dataset-apis.html">QuickSight API Operations for Datasets</see> .</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateDatasets", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CreateAndUpdateDatasets
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create or update a data source.</p>
            /// <p>For more information about data sources, <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/working-with-data.html">Working with Data in Amazon QuickSight</see> and <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/quicksight-dev-dataset-apis.html">QuickSight API Operations for Datasets</see> .</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateDataSources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CreateAndUpdateDataSources
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create or update a theme.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateThemes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CreateAndUpdateThemes
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to create and update threshold alerts in Amazon QuickSight UI.
            /// For more information on alerts, see <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/threshold-alerts.html">Amazon QuickSight Alerts</see>.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateThresholdAlerts", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CreateAndUpdateThresholdAlerts
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to create shared folders in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createSharedFolders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CreateSharedFolders
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create a dataset.</p>
            /// <p>For more information about data sources, <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/working-with-data.html">Working with Data in Amazon QuickSight</see> and <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/quicksight-dev-dataset-apis.html">QuickSight API Operations for Datasets</see> .</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createSpiceDataset", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CreateSpiceDataset
            {
                get;
                set;
            }

            /// <summary><p>A permission, under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI, that allows users to work with dashboards.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "dashboard", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Dashboard
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to export data to .CSV.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToCsv", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExportToCsv
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include a .CSV file attachment when they export email reports. It is attached to a generated email as a comma-separated values (.csv) file.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToCsvInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExportToCsvInScheduledReports
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to export data to .XLSX.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToExcel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExportToExcel
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include a .xlsx file attachment when they export email reports. It is attached to a generated email as a Microsoft Excel (.xlsx) file.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToExcelInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExportToExcelInScheduledReports
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to export data to .PDF.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToPdf", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExportToPdf
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include a .PDF file attachment when they export email reports. It is attached to a generated email as a PDF (.pdf) file.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToPdfInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ExportToPdfInScheduledReports
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include the content of a dashboard in scheduled email reports.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "includeContentInScheduledReportsEmail", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string IncludeContentInScheduledReportsEmail
            {
                get;
                set;
            }

            /// <summary><p>A permission, under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>, that allows users to print a dashboard in PDF from Amazon QuickSight UI.</p>
            /// <p>To allow users to export a dashboard only in .PDF format, grant the <code>PrintReport</code> permission but not the <code>ExportToCsv</code> and <code>ExportToExcel</code> permissions. To allow users to export a dashboard in all formats, grant all three permissions. For more information on data export, see <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/data-export.html">Exporting Data</see>.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "printReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string PrintReports
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to rename shared folders.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "renameSharedFolders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string RenameSharedFolders
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share analyses.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareAnalyses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ShareAnalyses
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share dashboards.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareDashboards", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ShareDashboards
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share datasets.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareDatasets", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ShareDatasets
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share data sources.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareDataSources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ShareDataSources
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to subscribe to email reports for dashboards in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "subscribeDashboardEmailReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string SubscribeDashboardEmailReports
            {
                get;
                set;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to view SPICE capacity information on their accounts in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "viewAccountSpiceCapacity", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ViewAccountSpiceCapacity
            {
                get;
                set;
            }
        }

        /// <summary><p>A set of customized user permissions.</p>
        /// <p>For more information, see <a href="https://docs.bellatia.amazon.com/quicksight/latest/user/customized-permissions.html">Customizing Amazon QuickSight user permissions</a>.</p></summary>
        [JsiiInterface(nativeType: typeof(ICapabilitiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions.CapabilitiesProperty")]
        public interface ICapabilitiesProperty
        {
            /// <summary><p>A permission &#x2013; under the <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in Amazon QuickSight UI &#x2013; that allows a user to run and update the anomaly detection job.</p>
            /// <p>Those with this permission can add or run an anomaly detection.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "addOrRunAnomalyDetectionForAnalyses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string AddOrRunAnomalyDetectionForAnalyses
            {
                // Default of null lets an implementer skip any permission; it counts as not set.
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to work with analyses.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "analysis", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string Analysis
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to create and update scheduled email reports of dashboards in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateDashboardEmailReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string CreateAndUpdateDashboardEmailReports
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create or update a dataset.</p>
            /// <p>For more information about datasets, <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/working-with-data.html">Working with Data in Amazon QuickSight</see> and <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/quicksight-dev-dataset-apis.html">QuickSight API Operations for Datasets</see> .</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateDatasets", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string CreateAndUpdateDatasets
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create or update a data source.</p>
            /// <p>For more information about data sources, <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/working-with-data.html">Working with Data in Amazon QuickSight</see> and <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/quicksight-dev-dataset-apis.html">QuickSight API Operations for Datasets</see> .</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateDataSources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string CreateAndUpdateDataSources
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create or update a theme.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateThemes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string CreateAndUpdateThemes
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to create and update threshold alerts in Amazon QuickSight UI.
            /// For more information on alerts, see <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/threshold-alerts.html">Amazon QuickSight Alerts</see>.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createAndUpdateThresholdAlerts", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string CreateAndUpdateThresholdAlerts
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to create shared folders in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createSharedFolders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string CreateSharedFolders
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to create a dataset.</p>
            /// <p>For more information about data sources, <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/working-with-data.html">Working with Data in Amazon QuickSight</see> and <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/quicksight-dev-dataset-apis.html">QuickSight API Operations for Datasets</see> .</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "createSpiceDataset", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string CreateSpiceDataset
            {
                get => null;
            }

            /// <summary><p>A permission, under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI, that allows users to work with dashboards.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "dashboard", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string Dashboard
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to export data to .CSV.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToCsv", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ExportToCsv
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include a .CSV file attachment when they export email reports. It is attached to a generated email as a comma-separated values (.csv) file.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToCsvInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ExportToCsvInScheduledReports
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to export data to .XLSX.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToExcel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ExportToExcel
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include a .xlsx file attachment when they export email reports. It is attached to a generated email as a Microsoft Excel (.xlsx) file.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToExcelInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ExportToExcelInScheduledReports
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to export data to .PDF.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToPdf", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ExportToPdf
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include a .PDF file attachment when they export email reports. It is attached to a generated email as a PDF (.pdf) file.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "exportToPdfInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ExportToPdfInScheduledReports
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to include the content of a dashboard in scheduled email reports.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "includeContentInScheduledReportsEmail", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string IncludeContentInScheduledReportsEmail
            {
                get => null;
            }

            /// <summary><p>A permission, under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>, that allows users to print a dashboard in PDF from Amazon QuickSight UI.</p>
            /// <p>To allow users to export a dashboard only in .PDF format, grant the <code>PrintReport</code> permission but not the <code>ExportToCsv</code> and <code>ExportToExcel</code> permissions. To allow users to export a dashboard in all formats, grant all three permissions. For more information on data export, see <see href="https://docs.bellatia.amazon.com/quicksight/latest/user/data-export.html">Exporting Data</see>.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "printReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string PrintReports
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to rename shared folders.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "renameSharedFolders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string RenameSharedFolders
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share analyses.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareAnalyses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ShareAnalyses
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share dashboards.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareDashboards", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ShareDashboards
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share datasets.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareDatasets", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ShareDatasets
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b> in the Amazon QuickSight UI—that allows users to share data sources.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "shareDataSources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ShareDataSources
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to subscribe to email reports for dashboards in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "subscribeDashboardEmailReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string SubscribeDashboardEmailReports
            {
                get => null;
            }

            /// <summary><p>A permission—under <b> Account settings </b> &gt; <b> Security &amp; permissions </b>—that allows users to view SPICE capacity information on their accounts in Amazon QuickSight UI.</p></summary>
            [JsiiOptional]
            [JsiiProperty(name: "viewAccountSpiceCapacity", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            string ViewAccountSpiceCapacity
            {
                get => null;
            }

            [JsiiTypeProxy(nativeType: typeof(ICapabilitiesProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions.CapabilitiesProperty")]
            internal sealed class _Proxy : DeputyBase, ICapabilitiesProperty
            {
                /// <summary>
                /// Only the runtime creates these proxies, from a reference to an object it already
                /// holds.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty(name: "addOrRunAnomalyDetectionForAnalyses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string AddOrRunAnomalyDetectionForAnalyses
                {
                    // Every proxy getter reads the value straight from the runtime object, so it
                    // reflects that object and not a .NET copy.
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "analysis", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Analysis
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "createAndUpdateDashboardEmailReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string CreateAndUpdateDashboardEmailReports
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "createAndUpdateDatasets", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string CreateAndUpdateDatasets
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "createAndUpdateDataSources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string CreateAndUpdateDataSources
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "createAndUpdateThemes", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string CreateAndUpdateThemes
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "createAndUpdateThresholdAlerts", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string CreateAndUpdateThresholdAlerts
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "createSharedFolders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string CreateSharedFolders
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "createSpiceDataset", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string CreateSpiceDataset
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "dashboard", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string Dashboard
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "exportToCsv", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ExportToCsv
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "exportToCsvInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ExportToCsvInScheduledReports
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "exportToExcel", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ExportToExcel
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "exportToExcelInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ExportToExcelInScheduledReports
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "exportToPdf", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ExportToPdf
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "exportToPdfInScheduledReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ExportToPdfInScheduledReports
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "includeContentInScheduledReportsEmail", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string IncludeContentInScheduledReportsEmail
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "printReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string PrintReports
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "renameSharedFolders", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string RenameSharedFolders
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "shareAnalyses", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ShareAnalyses
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "shareDashboards", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ShareDashboards
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "shareDatasets", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ShareDatasets
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "shareDataSources", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ShareDataSources
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "subscribeDashboardEmailReports", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string SubscribeDashboardEmailReports
                {
                    get => GetInstanceProperty<string>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "viewAccountSpiceCapacity", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
                public string ViewAccountSpiceCapacity
                {
                    get => GetInstanceProperty<string>();
                }
            }
        }
    }

    /// <summary>Properties for defining a <c>CfnCustomPermissions</c>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissionsProps")]
    public class CfnCustomPermissionsProps : ICfnCustomPermissionsProps
    {
        /// <summary>
        /// Backing field instead of an auto-property so the setter can check the type before
        /// storing.
        /// </summary>
        private object _capabilities;

        /// <summary>The ID of the Amazon Web Services account.</summary>
        [JsiiProperty(name: "bellatiaAccountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string BellatiaAccountId
        {
            // Required; no check is made here, so a missing value is found only by the runtime or
            // at deployment.
            get;
            set;
        }

        /// <summary>The custom permissions name.</summary>
        [JsiiProperty(name: "customPermissionsName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string CustomPermissionsName
        {
            get;
            set;
        }

        /// <summary>A set of customized user permissions.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "capabilities", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_quicksight.CfnCustomPermissions.CapabilitiesProperty\"}]}}", isOptional: true, isOverride: false)]
        public object Capabilities
        {
            get
            {
                // Returns null when no capabilities were set, which marks the property as absent
                // rather than as an empty set.
                return this._capabilities!;
            }
            set
            {
                // Same rule as the resource's own setter, so a props object is rejected with the
                // same message before it ever reaches the constructor. Null is accepted here
                // because capabilities are optional.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnCustomPermissions.ICapabilitiesProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnCustomPermissions.ICapabilitiesProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored as given; a token or a capabilities object is kept as is and
                // only resolved when the template is rendered.
                this._capabilities = value;
            }
        }

        /// <summary>A list of resource tags to apply to this resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags
        {
            // Optional; null leaves tags out of the template.
            get;
            set;
        }
    }
}
