using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `BELLATIA::DataZone::ProjectMembership`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_datazone.CfnProjectMembershipProps")]
    public class CfnProjectMembershipProps : ICfnProjectMembershipProps
    {
        /// <summary>
        /// A backing field is needed here, unlike the other properties, so the setter can
        /// type-check the union before storing it.
        /// </summary>
        private object _member;

        /// <summary>`BELLATIA::DataZone::ProjectMembership.Designation`.</summary>
        /// <remarks>
        /// The designation of the project membership.
        /// </remarks>
        [JsiiProperty("designation", "{\"primitive\":\"string\"}")]
        public string Designation
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::ProjectMembership.DomainIdentifier`.</summary>
        /// <remarks>
        /// The domain identifier of the project membership.
        /// </remarks>
        [JsiiProperty("domainIdentifier", "{\"primitive\":\"string\"}")]
        public string DomainIdentifier
        {
            get;
            set;
        }

        /// <summary>`BELLATIA::DataZone::ProjectMembership.Member`.</summary>
        /// <remarks>
        /// The project membership primitive represents users and groups that can each be members (:code:`CfnProjectMembership.MemberProperty` ) assigned to one of the four project-level `Designation` :
        /// 
        ///  - `PROJECT_OWNER` - Users and groups with this designation can manage project memberships, project settings, and own all the assets in the project.
        /// 
        ///  - `PROJECT_CONTRIBUTOR` - Users and groups with this designation can add data sources using automatic import, publish assets to the catalog, create datasets, add assets to datasets, and run data analysis using the query editor.
        /// 
        ///  - `PROJECT_CATALOG_VIEWER` - Users and groups with this designation can only view the project.
        /// 
        ///  - `PROJECT_CATALOG_CONSUMER` - Users and groups with this designation can only view the project.
        /// </remarks>
        [JsiiProperty("member", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnProjectMembership.MemberProperty\"}]}}")]
        public object Member
        {
            get => _member;
            set
            {
                // This is the same check the resource's Member setter performs, but it runs when
                // the props object is built, so a bad value fails before the construct is created.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnProjectMembership.IMemberProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Null is rejected whenever checking is on, even though the field starts out
                    // null until Member is assigned.
                    if (value == null) throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectMembership.IMemberProperty).FullName}; received null", "value");
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnProjectMembership.IMemberProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                // The value is stored only locally. It reaches JavaScript when these props are
                // passed to the CfnProjectMembership constructor.
                this._member = value;
            }
        }

        /// <summary>`BELLATIA::DataZone::ProjectMembership.ProjectIdentifier`.</summary>
        /// <remarks>
        /// The project identifier of the project membership.
        /// </remarks>
        [JsiiProperty("projectIdentifier", "{\"primitive\":\"string\"}")]
        public string ProjectIdentifier
        {
            get;
            set;
        }
    }
}
