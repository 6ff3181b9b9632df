# Stand-in for the runbook launcher. The real one asks a web service to start the runbook on other
# machines; this one prints each parameter it received and exits 0.
param(
    [string]$WebServerURL,
    [string]$RunbookPath,
    [string]$InputParameters,
    [string]$Username,
    [string]$Domain,
    [string]$Password,
    [bool]$WaitForExit
)
foreach ($parameter in $PSBoundParameters.GetEnumerator()) {
    Write-Output ("Launcher received -{0} {1}" -f $parameter.Key, $parameter.Value)
}
exit 0
