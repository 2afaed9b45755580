/// <summary>
/// Holds four strings (user name, password, company code and branch code), each read through a
/// public method and set through an internal method of the same name. Only code in the same
/// assembly can change them, and all four start as null.
/// </summary>
public sealed class LoginCredentials {
    private string userName;
    private string password;
    private string companyCode;
    private string branchCode;

    public LoginCredentials() {
    }

    public string UserName() {
        return userName;
    }

    internal void UserName(string value) {
        userName = value;
    }

    public string Password() {
        return password;
    }

    internal void Password(string value) {
        password = value;
    }

    public string CompanyCode() {
        return companyCode;
    }

    internal void CompanyCode(string value) {
        companyCode = value;
    }

    public string BranchCode() {
        return branchCode;
    }

    internal void BranchCode(string value) {
        branchCode = value;
    }
}
