namespace NorsaVo.Services
{
    /// <summary>
    /// Profile fields returned by Google sign-in.
    /// </summary>
    public class GoogleAuthorizationInfo
    {
        public string Id { get; set; }
        public string DisplayName { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        public string Email { get; set; }
    }
}
