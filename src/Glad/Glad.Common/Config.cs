/*
 * Supplies fixed application settings through Core.IConfig: a URI scheme constant, an API base
 * address and key, a branch key, separate development and production push key pairs, and theme
 * choices. Each string and bool property returns a literal, so no value changes at run time.
 */
namespace Glad
{
    using System.Collections.Generic;
    using Xamarin.Forms;

    public class Config : Core.IConfig
    {
        /// <summary>
        /// As a const, this value is copied into callers compiled against it, so changing it
        /// requires rebuilding those callers.
        /// </summary>
        public const string UriScheme = "comgarvovangquavania";

        public string BranchKey
        {
            get
            {
                return "YOUR_BRANCH_KEY";
            }
        }

        public string AppIconName
        {
            get
            {
                return "G Quavania";
            }
        }

        public string BaseApiUrl
        {
            get
            {
                return "https://api.mobileapp.example";
            }
        }

        public string ApiKey
        {
            get
            {
                return "YOUR_API_KEY";
            }
        }

        /// <summary>
        /// Development and production credentials are separate pairs, and nothing in this class
        /// picks between them.
        /// </summary>
        public string UrbanAirshipDevKey
        {
            get
            {
                return "YOUR_URBAN_AIRSHIP_DEV_KEY";
            }
        }

        public string UrbanAirshipDevSecret
        {
            get
            {
                return "YOUR_URBAN_AIRSHIP_DEV_SECRET";
            }
        }

        public string UrbanAirshipProdKey
        {
            get
            {
                return "YOUR_URBAN_AIRSHIP_PROD_KEY";
            }
        }

        public string UrbanAirshipProdSecret
        {
            get
            {
                return "YOUR_URBAN_AIRSHIP_PROD_SECRET";
            }
        }

        public string Theme
        {
            get
            {
                return "silver";
            }
        }

        public bool HideExplore
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A new dictionary is built on each read, so edits a caller makes to the result do not
        /// reach later reads.
        /// </summary>
        public IDictionary<string, object> ThemeOverrides
        {
            get
            {
                return new Dictionary<string, object>()
                {
                    ["SplashTextColor"] = Color.Black
                };
            }
        }
    }
}
